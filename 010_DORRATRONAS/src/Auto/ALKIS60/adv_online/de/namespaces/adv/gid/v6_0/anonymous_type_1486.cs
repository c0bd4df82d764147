/*
 * Wraps a single AX_Fortfuehrungsauftrag element in a class mapped to table anonymous_type_1486.
 * Its only database column is a JSON string built from that element on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1486")]
    public class anonymous_type_1486
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_Fortfuehrungsauftrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FortfuehrungsauftragType AX_Fortfuehrungsauftrag { get; set; }

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS",
                          TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                          TcHintLength = -1,
                          TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // When AX_Fortfuehrungsauftrag is null, no key is added and the serialized object
                // holds no entries instead of a null entry.
                if (AX_Fortfuehrungsauftrag != null)        json.Add("AX_Fortfuehrungsauftrag", AX_Fortfuehrungsauftrag);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
