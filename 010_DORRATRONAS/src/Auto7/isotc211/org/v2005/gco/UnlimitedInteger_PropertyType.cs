/*
 * Wraps a gco UnlimitedInteger for XML and for a database row. The wrapped UnlimitedInteger_Type
 * is mapped to a table of its own, but here it is stored only through the JSON_PROPS string.
 */
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// Eigenschaftstyp, der einen ganzzahligen Wert enthält, der auch unendlich sein kann
    /// </summary>
    [DBTable("UnlimitedInteger_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class UnlimitedInteger_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a UnlimitedInteger.
        /// </summary>
        [XmlElement("UnlimitedInteger", Namespace = "http://www.isotc211.org/2005/gco")]
        public UnlimitedInteger_Type gco_UnlimitedInteger { get; set; }


        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // Because the wrapped value is a class, null means absent and yields an empty JSON
                // object. When present, the whole object, infinity flag and number alike, is
                // handed to the serializer.
                if (gco_UnlimitedInteger != null) { props.Add("gco_UnlimitedInteger", gco_UnlimitedInteger); }

                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
