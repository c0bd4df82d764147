using System;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// gco:Record_PropertyType ins used to describe properties whose data type definition is undefined; can be used to describe properties whose data type definition can be found in external schema; The gmx>Anchor can overrule the gco:Record direct content if your XML instance document contains the gmx:anchor namespace declaration; In other words if gco:Record_PropertyType contains an xlink:href then the content of this element will be ignored (i.e. do not use both gmx:Anchor and gco:Record in a dataset document) (ISO/TS 19139:2007, section C.1.5.1)
    /// </summary>
    [DBTable("Record_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class Record_PropertyType {
        #region public Xml Attributes

        /// <summary>
        /// xlink:type
        /// </summary>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }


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
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }


        /// <summary>
        /// xlink:actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }


        /// <summary>
        /// uuidref
        /// </summary>
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        [XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }
        #endregion // public Xml Attributes

        #region public properties
        /// <summary>
        /// Holds a Record.
        /// </summary>
        [DBColumn("gco_RECORD", TcDescription = "http://www.isotc211.org/2005/gco:Record")]
        [XmlElement("Record", Namespace = "http://www.isotc211.org/2005/gco")]
        public string gco_Record { get; set; }
        #endregion // public properties

    }

}
