/*
 * Carries one AX_Fortfuehrungsnachweis element for table anonymous_type_1488. Its getter turns
 * that element into a JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1488")]
    public class anonymous_type_1488
    {
        [System.Xml.Serialization.XmlElementAttribute("AX_Fortfuehrungsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FortfuehrungsnachweisType AX_Fortfuehrungsnachweis { get; set; }

        /// <summary>
        /// There is no setter, so the string is always rebuilt from the current element and cannot
        /// be assigned directly.
        /// </summary>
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

                // A null AX_Fortfuehrungsnachweis adds no key, leaving the serialized object
                // without entries rather than holding a null.
                if (AX_Fortfuehrungsnachweis != null)        json.Add("AX_Fortfuehrungsnachweis", AX_Fortfuehrungsnachweis);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
