/*
 * Wraps a single AX_BereichZeitlich element as the holder that
 * AX_BenutzergruppeNBAType.bereichZeitlich refers to. Its only column is JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;


    /// <summary>
    /// <para>Der Type für den Bereich zeitliche Bereitstellung der NBA...</para>
    /// </summary>
    [DORRATRO.DB.DBTable("AX_BereichZeitlichPropertyType"), AjaxNoTypeUsage]
    public class AX_BereichZeitlichPropertyType
    {
    /// <summary>
    /// <para>Kennzeichen für den Bereich zeitliche Bereitstellung der NBA...</para>
    /// </summary>
        [XmlElement("AX_BereichZeitlich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_BereichZeitlichType AX_BereichZeitlich { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jsonObj = new JSONObject();
            // The inner element is stored only inside the JSON string. When it is null the string
            // holds an object without keys, and the NBA group's flattened columns fall back to
            // their defaults.
            if (AX_BereichZeitlich != null) {
              jsonObj.Add("AX_BereichZeitlich", AX_BereichZeitlich);
            }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
