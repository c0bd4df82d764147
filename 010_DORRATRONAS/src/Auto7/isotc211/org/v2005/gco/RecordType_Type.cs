using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// gco:RecordType ist ein Teil des gco:RecordType_PropertyType Objekts, das für die Beschreibung von Eigenschaftstypen verwendet wird, bei denen die Datentypdefinition in einem externen Schema zu finden ist
    /// data type associated with an element whose data type definition can be found in an external schema; corresponds to XML "anySimpleType" data type, which is the supertype of all simple data types.
    /// </summary>
    [DBTable("RecordType_Type")]
    [XmlRootAttribute("RecordType", Namespace = "http://www.isotc211.org/2005/gco")]
    [AjaxNoTypeUsageAttribute()]
    public class RecordType_Type {
        #region public Xml Attributes

        /// <summary>
        /// xlink:type
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }


        /// <summary>
        /// http://www.w3.org/1999/xlink:title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }


        /// <summary>
        /// xlink:show
        /// </summary>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }


        /// <summary>
        /// xlink:actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }
        #endregion // public Xml Attributes

        #region public Xml properties
        /// <summary>
        /// RecordType_TypeValue
        /// </summary>
        [DBColumn("RECORDTYPE_TYPEVALUE", TcDescription = "RecordType_TypeValue")]
        [XmlText()]
        public string RecordType_TypeValue { get; set; }
        #endregion // public Xml properties

    }

}
