using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// This type can be used for integer values that can be infinite.
    /// </summary>
    [DBTable("UnlimitedInteger_Type")]
    [XmlRootAttribute("UnlimitedInteger", Namespace = "http://www.isotc211.org/2005/gco")][AjaxNoTypeUsageAttribute()]
    public class UnlimitedInteger_Type {
        #region public Xml properties
        /// <summary>
        /// gco:isInfinite "true" if the value is infinite
        /// </summary>
        [DBColumn("ISINFINITE", TcDescription = "isInfinite")]
        [XmlAttribute("isInfinite", Namespace = "")]
        public bool isInfinite { get; set; }


        /// <summary>
        /// UnlimitedInteger_TypeValue
        /// </summary>
        [DBColumn("UNLIMITEDINTEGER_TYPEVALUE", TcDescription = "UnlimitedInteger_TypeValue")]
        [XmlText()]
        public UInt64 UnlimitedInteger_TypeValue { get; set; }
        #endregion // public Xml properties

    }

}
