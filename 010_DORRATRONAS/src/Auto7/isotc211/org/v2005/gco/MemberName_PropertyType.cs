/*
 * Maps a gco MemberName property to XML and a database row. The xlink attributes and uuidref are
 * written as XML attributes, and each has its own column; the three enum-typed ones are declared
 * as string columns with a length hint of 255. The nested MemberName_Type element has no column
 * and is folded into the JSON_PROPS string instead. Reading OtherContentAsJson has no side
 * effects, so it can be read at any point after the setters and reflects whatever gco_MemberName
 * holds at that moment.
 */
using System;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gco {
    /// <summary>
    /// A name which is valid within the context of a namespace of attributes
    /// </summary>
    [DBTable("MemberName_PropertyType")]
    [AjaxNoTypeUsageAttribute()]
    public class MemberName_PropertyType {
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
        /// Holds a MemberName.
        /// </summary>
        [XmlElement("MemberName", Namespace = "http://www.isotc211.org/2005/gco")]
        public MemberName_Type gco_MemberName { get; set; }


        /// <summary>
        /// Marked non-serializable for AjaxPro, so a copy sent to a client carries gco_MemberName
        /// as an object and not also in this string form. With no setter, the column value is only
        /// produced from gco_MemberName and never assigned through this property.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on each read, so no state carries over between calls.
                JSONObject props = new JSONObject();

                // Only the one nested element goes in; the attribute properties above are left out
                // because they already have their own columns. With gco_MemberName null, the
                // result is an empty JSON object.
                if (gco_MemberName != null) { props.Add("gco_MemberName", gco_MemberName); }

                // The text format is whatever AjaxPro's serializer produces for the object.
                return JavaScriptSerializer.Serialize(props);
            }
        }

        #endregion // public properties

    }

}
