/*
 * Binds the ExceptionAAAEntsperren element of the 7.1 namespace to a database row. The uuidListe
 * elements deserialize into a list. OtherContentAsJson packs that list and the inherited exception
 * text into one JSON string for the JSON_PROPS column.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics.Contracts;
using System.Collections.Generic;

#pragma warning disable CA1050 // Declare types in namespaces.

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    [XmlRoot("ExceptionAAAEntsperren", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("ExceptionAAAEntsperrenType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class ExceptionAAAEntsperrenType : ExceptionAAAType  {

        [XmlElement("uuidListe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> uuidListe { get; set; }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson {
            // The getter rebuilds the JSON on every read, so it always reflects the current
            // property values.
            get {
                var j = new AjaxPro.JSONObject();
                // Null members are left out rather than written as null. With both members null,
                // the result is an empty JSON object.
                if (this.ns100ExceptionText != null)
                    j.Add("ns100ExceptionText", this.ns100ExceptionText);
                if (this.uuidListe != null)
                    j.Add("uuidListe", this.uuidListe);
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        }
    }
}
