/*
 * Wraps one wfs Query element, used as an entry of the anforderungsmerkmale list, and exposes it
 * to the database only as JSON. OtherContentAsJson adds the query under the key wfs_Query when it
 * is present and serializes the resulting object on every read.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.opengis.wfs.v2_0;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <remarks/>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_75")]
    public class anonymous_type_75
    {
        /// <remarks/>
        [XmlElement("Query", Namespace = "http://www.opengis.net/wfs/2.0")]
        public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.QueryType wfs_Query { get; set; }
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jvalues = new JSONObject();

                // With no query set, the getter still serializes an empty JSONObject rather than
                // returning null.
                if (wfs_Query != null)
                    jvalues.Add("wfs_Query", this.wfs_Query);

                return JavaScriptSerializer.Serialize(jvalues);
            }
        }
    }
}
