/*
 * Maps a GML CodeType, carried as a gco AbstractGenericName, to XML and a database row. Because
 * that nested object has no column, its content reaches the table only through the JSON_PROPS
 * string computed below.
 */
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// A name which is valid within the context of a namespace
    /// </summary>
    [DBTable("GenericName_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class GenericName_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a AbstractGenericName.
        /// </summary>
        [XmlElement("AbstractGenericName", Namespace = "http://www.isotc211.org/2005/gco")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType gco_AbstractGenericName { get; set; }


        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // A null name is skipped, so the column then holds an empty JSON object instead of
                // a null entry. The key is a literal string and does not follow a rename of the
                // property.
                if (gco_AbstractGenericName != null) { props.Add("gco_AbstractGenericName", gco_AbstractGenericName); }

                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
