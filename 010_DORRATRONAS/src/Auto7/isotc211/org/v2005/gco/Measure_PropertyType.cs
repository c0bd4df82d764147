using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// A measured value expressed as an amount of a particular mutually comparable quantity; may include quantities other than lengths. Examples include standard deviation, confidence, and scale
    /// Measure is a datatype built from Real. A measured value expressed as an amount of a particular mutually comparable quantity; may include quantities other than lengths. Examples include standard deviation, confidence, and scale
    /// </summary>
    [DBTable("Measure_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class Measure_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a Measure.
        /// </summary>
        [XmlElement("Measure", Namespace = "http://www.isotc211.org/2005/gco")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MeasureType gco_Measure { get; set; }


        /// <summary>
        /// Not sent by AjaxPro; the nested gml MeasureType has no columns on this class, so the
        /// JSON_PROPS text is the only stored copy of it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // Only a set measure is written. With no measure the stored object is empty, and a
                // reader has to check whether the key is present rather than expect null.
                if (gco_Measure != null) { props.Add("gco_Measure", gco_Measure); }

                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
