/*
 * Maps a GML property element that refers to a topological node to XML attributes and matching
 * database columns. It holds only the XLink attributes, remoteSchema and owns. It has no child
 * elements and no JSON column, so every value it carries is stored in a column of its own.
 * FaceType uses it for the entries of its isolated list.
 */
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.GeoLib;
using System;
using System.Data;
using System.Xml.Serialization;
using Namespaces = DORRATRO.Core.Ogc.OgcV2XmlNamespaces;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// The three enum-typed XLink attributes are stored as strings of up to 255 characters. The
    /// string-typed ones set neither a DbType nor a length. owns is a non-nullable bool, so an
    /// absent attribute or column leaves it false, and it does not record that the value was
    /// missing. When nested, the element name comes from the referencing property's XmlElement, for
    /// example isolated in FaceType.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("NodePropertyType")]
    public class NodePropertyType
    {
        #region Attribute

        /// <summary>
        /// XLink-Attribut type
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <summary>
        /// XLink-Attribut href
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = Namespaces.xlink)]
        public string xlink_href { get; set; }

        /// <summary>
        /// XLink-Attribut role
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = Namespaces.xlink)]
        public string xlink_role { get; set; }

        /// <summary>
        /// XLink-Attribut arcrole
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = Namespaces.xlink)]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// XLink-Attribut title
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = Namespaces.xlink)]
        public string xlink_title { get; set; }

        /// <summary>
        /// XLink-Attribut show
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <summary>
        /// XLink-Attribut actuate
        /// </summary>
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = Namespaces.xlink)]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <summary>
        /// GML-Attribut: remoteSchema
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        /// <summary>
        /// (gml, common[geographicalnames,...]?) Feature-Eigenschaft:  owns
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns")]
        public bool owns { get; set; }

        #endregion Attribute
    } // class NodePropertyType
} // namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
