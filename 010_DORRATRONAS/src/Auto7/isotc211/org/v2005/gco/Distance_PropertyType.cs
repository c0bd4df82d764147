/*
 * Maps a GML length, carried as a gco Distance, to an XML element and a database row. The length
 * object has no column of its own, so a computed read-only property serializes it into the shared
 * JSON_PROPS column.
 */
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// measure (probably in meters) used when reporting the horizontal or vertical accuracy of a position
    /// </summary>
    [DBTable("Distance_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class Distance_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a Distance.
        /// </summary>
        [XmlElement("Distance", Namespace = "http://www.isotc211.org/2005/gco")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType gco_Distance { get; set; }


        /// <summary>
        /// AjaxPro skips this property, so an object sent to a client carries gco_Distance once, as
        /// an object. There is no setter, so this column is only ever computed from gco_Distance.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // A null distance is left out, and the stored text is then an empty JSON object.
                if (gco_Distance != null) { props.Add("gco_Distance", gco_Distance); }

                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
