/*
 * Wraps one AX_Gemeindekennzeichen element and stores it only as JSON, because JSON_PROPS is its
 * only column. The key parts reach flat columns only through path properties such as
 * AX_FestpunktType's GEME_AX_G_* getters.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [global::AjaxPro.AjaxNoTypeUsage]
    [global::DORRATRO.DB.DBTable("AX_GemeindekennzeichenPropertyType")]
    public class AX_GemeindekennzeichenPropertyType {

        #region Child Elements

        /// <summary>
        /// XmlSerializer takes the element name AX_Gemeindekennzeichen from the property name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_GemeindekennzeichenType AX_Gemeindekennzeichen { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt"
            , TcHintLength = -1
            , TcForceInternalJsonType = true
            )]
        [global::AjaxPro.AjaxNonSerializable]
        public global::System.String OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject cl = new global::AjaxPro.JSONObject();
                // When AX_Gemeindekennzeichen is null, the JSON is an object with no members.
                if (AX_Gemeindekennzeichen != null) {cl.Add("AX_Gemeindekennzeichen", AX_Gemeindekennzeichen);}

                return global::AjaxPro.JavaScriptSerializer.Serialize(cl);
            }
        }
        #endregion //Child Elements

    }
}
