/*
 * Wraps one AA_KoordinatenreferenzsystemangabenType for XML and database mapping, and is the item
 * type of the koordinatenangaben list in AA_FortfuehrungsauftragType. The table row carries the
 * child only as a JSON string built on each read of OtherContentAsJson.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml.Serialization;

    [global::AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AA_KoordinatenreferenzsystemangabenPropertyType")]
    public class AA_KoordinatenreferenzsystemangabenPropertyType
    {
        [XmlElement("AA_Koordinatenreferenzsystemangaben", Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable = false)]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_KoordinatenreferenzsystemangabenType AA_Koordinatenreferenzsystemangaben { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // This property is read-only, so XmlSerializer skips it. The JSON is rebuilt on every
            // read, and nothing is cached.
            get
            {
                global::AjaxPro.JSONObject json = new global::AjaxPro.JSONObject();
                // A null child yields a serialized object with no members.
                if (this.AA_Koordinatenreferenzsystemangaben != null) {
                    json.Add("AA_Koordinatenreferenzsystemangaben", this.AA_Koordinatenreferenzsystemangaben);
                }

                return global::AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        public AA_KoordinatenreferenzsystemangabenPropertyType()
        {
        }
    }
}
