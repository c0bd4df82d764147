/*
 * Binds the ExceptionAAAFortfuehrungOderSperrung element of the 7.1 namespace to a database row.
 * Its two ID lists come from repeated XML elements, one for objects already locked and one for
 * objects no longer current. OtherContentAsJson gathers these lists and the inherited exception
 * text into the JSON_PROPS column.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using System.Collections.Generic;

#pragma warning disable CA1050 // Declare types in namespaces.

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [XmlRoot("ExceptionAAAFortfuehrungOderSperrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("ExceptionAAAFortfuehrungOderSperrungType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class ExceptionAAAFortfuehrungOderSperrungType : ExceptionAAAType  {

        /// <summary>
        /// Each repeated bereitsGesperrteObjekte element adds one string to this list.
        /// </summary>
        [XmlElement("bereitsGesperrteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> bereitsGesperrteObjekte { get; set; }

        /// <summary>
        /// This list fills the same way from the nichtMehrAktuelleObjekte elements.
        /// </summary>
        [XmlElement("nichtMehrAktuelleObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> nichtMehrAktuelleObjekte { get; set; }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson {
            // A fresh JSON object is built on every read, so later changes to the lists show up in
            // the stored value.
            get {
                var j = new AjaxPro.JSONObject();
                // Each member is added only when it is not null, so missing members produce no
                // key. If just nichtMehrAktuelleObjekte is set, the result holds that one key.
                if (this.ns100ExceptionText != null)
                    j.Add("ns100ExceptionText", this.ns100ExceptionText);
                if (this.bereitsGesperrteObjekte != null)
                    j.Add("bereitsGesperrteObjekte", this.bereitsGesperrteObjekte);
                if (this.nichtMehrAktuelleObjekte != null)
                    j.Add("nichtMehrAktuelleObjekte", this.nichtMehrAktuelleObjekte);
                // Serializing the object turns it into the single string that is stored in the
                // column.
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        }
    }
}
