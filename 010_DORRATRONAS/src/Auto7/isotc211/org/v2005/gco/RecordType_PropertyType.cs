using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// gco:RecordType_PropertyType kann für die Beschreibung von Eigenschaftstypen genutzt werden, wenn die Datentypdefinition in einem externen Schema zu finden ist; ermöglicht die Verwendung von Nutzer definiert externe Datentypen wenn externe XML-basierte Datentypen vorhanden sind, die noch nicht in das ISO 19139/ISO19139 Schema inkludiert wurden.
    /// (example) Der Wert der CI_VendorConstraint_code Property ist ein CI_VendorConstraintCode type wie im externen ISO 19115 Schema definiert; Das ISO 19139 Metadata Schema kann CI_VendorConstraintCode_Type nicht direkt einbinden da das ISO 19115 Schema CI_VendorConstraintCode_Type noch nicht enthält; stattdessen wird der CI_VendorConstraint_code Property als RecordType 'gco:RecordType_PropertyType' definiert.
    /// can be used to describe property types whose data type definition can be found in external schema; allows use of a non-registered datatype if provision has been made for externa XML-based datatypes that have not yet been included in the ISO 19115 / ISO19139 schema
    /// (example) The value of CI_VendorConstraint.code is a CI_VendorConstraintCode type as defined in the external ISO 19115 schema; the ISO 19139 schema cannot include the CI_VendorConstraintCode_Type directly because the ISO 19115 schema does not yet contain CI_VendorConstraintCode_Type; therefore the CI_VendorConstraint.code is defined as an RecordType property
    /// </summary>
    [DBTable("RecordType_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class RecordType_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a RecordType.
        /// </summary>
        [XmlElement("RecordType", Namespace = "http://www.isotc211.org/2005/gco")]
        public RecordType_Type gco_RecordType { get; set; }


        /// <summary>
        /// Excluded from AjaxPro output and persisted as JSON_PROPS. The xlink attributes and text
        /// of the nested RecordType_Type map to its own table, not to this class, so this column is
        /// the only place this row keeps it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();

                // Skipping null keeps the key absent, so a reader cannot tell a missing record
                // type from an unset one by the key's value; it must test for the key.
                if (gco_RecordType != null) { props.Add("gco_RecordType", gco_RecordType); }

                // The string is rebuilt on every read, so any change to gco_RecordType shows at
                // once and nothing is cached.
                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
