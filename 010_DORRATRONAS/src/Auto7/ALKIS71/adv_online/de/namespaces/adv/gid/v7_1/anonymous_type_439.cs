/*
 * Wraps one WFS 2.0 Query element as an entry of the selektionskriterien list of
 * AX_BenutzergruppeNBAType, and keeps the query in a JSON string.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using AjaxPro;

    /// <summary>
    /// Erzeuge Klasse 'anonymous_type_439' für VirtualProperty 'AX_BenutzergruppeNBAType.selektionskriterien'. NAS-SRID in WFS-Query durch SRID ersetzen.
    /// </summary>
    [DORRATRO.DB.DBTable("anonymous_type_439"), AjaxNoTypeUsage]
    public class anonymous_type_439
    {
        /// <summary>
        /// XmlSerializer reads and writes this member as Query in the WFS 2.0 namespace, while the
        /// JSON key below is wfs_Query.
        /// </summary>
        [XmlElement("Query", Namespace = "http://www.opengis.net/wfs/2.0")]
        public DORRATRO.NAS.Auto7.opengis.wfs.v2_0.QueryType wfs_Query { get; set; }

        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get {
                JSONObject jsonObj = new JSONObject();
            // The key is added only for a non-null query, so an entry without one stores an object
            // without keys.
            if (wfs_Query != null) {
              jsonObj.Add("wfs_Query", wfs_Query);
            }
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
