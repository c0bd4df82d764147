using System;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// Ein decimal-Wert kann in einem decimal-Property auftreten
    /// </summary>
    [DBTable("Decimal_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class Decimal_PropertyType {
        #region public properties
        /// <summary>
        /// Holds a Decimal.
        /// </summary>
        [DBColumn("gco_DECIMAL", TcDescription = "http://www.isotc211.org/2005/gco:Decimal")]
        [XmlElement("Decimal", Namespace = "http://www.isotc211.org/2005/gco")]
        public decimal gco_Decimal { get; set; }
        #endregion // public properties

    }

}
