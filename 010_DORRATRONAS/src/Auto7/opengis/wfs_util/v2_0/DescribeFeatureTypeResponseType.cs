/*
 * Binds the WFS utility DescribeFeatureTypeResponse root element, with one child element taken
 * from the XML Schema namespace. That schema object has no column, so the database row for this
 * class keeps it only as JSON in JSON_PROPS, produced on each read of OtherContentAsJson.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto7.opengis.wfs_util.v2_0 {
    /// <summary>
    /// Response of a Describe Feature Type request, holding the schema of the requested feature types
    /// </summary>
    [DBTable("DescribeFeatureTypeResponseType")]
    [XmlRootAttribute("DescribeFeatureTypeResponse", Namespace = "http://www.opengis.net/wfs-util/2.0")][AjaxNoTypeUsageAttribute()]
    public class DescribeFeatureTypeResponseType {
        #region public properties
        /// <summary>
        /// Holds a schema.
        /// </summary>
        [XmlElement("schema", Namespace = "http://www.w3.org/2001/XMLSchema")]
        public DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema.anonymous_type_1891 ns115schema { get; set; }


        /// <summary>
        /// Skipped by AjaxPro and without a setter, so this column is always derived from
        /// ns115schema at read time.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // With no schema set, the stored JSON is an empty object. The key keeps the ns115
                // prefix of the property name.
                if (ns115schema != null) { props.Add("ns115schema", ns115schema); }

                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
