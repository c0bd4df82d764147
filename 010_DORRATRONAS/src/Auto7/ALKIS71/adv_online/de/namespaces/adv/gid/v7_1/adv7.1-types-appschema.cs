/*
 * Exposes one AX_KennzifferGrabloch element, which AX_GrablochDerBodenschaetzungType.kennziffer
 * holds, for XML binding and repeats it as a one-key JSON text for a JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [AjaxPro.AjaxNoTypeUsage()]
    [global::DORRATRO.DB.DBTableAttribute("AX_KennzifferGrablochPropertyType")]
    public partial class AX_KennzifferGrablochPropertyType {
        [System.Xml.Serialization.XmlElementAttribute("AX_KennzifferGrabloch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_KennzifferGrablochType AX_KennzifferGrabloch {
            get;
            set;
        }

        #region OtherContentAsJson als zusaetzliche Property

        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS",
         TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
         TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // A fresh JSON object is built on every read and nothing is cached. When
            // AX_KennzifferGrabloch is null, no key is added and the result is an empty JSON
            // object, not null.
            get {
                var json = new AjaxPro.JSONObject();

                if (this.AX_KennzifferGrabloch != null) {
                    json.Add("AX_KennzifferGrabloch", this.AX_KennzifferGrabloch);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        #endregion
    }
}
