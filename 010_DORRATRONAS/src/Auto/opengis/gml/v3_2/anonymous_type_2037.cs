/*
 * Maps a GML 3.2 element to an XmlSerializer-ready object, with DBTable and DBColumn naming its
 * table and columns. It holds an optional gmd:EX_Extent child, the xlink attributes and
 * gml:remoteSchema, and none of the attribute strings are checked.
 */
using AjaxPro;

using DORRATRO.DB;

using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// The layout matches the other EX_Extent wrapper classes in this namespace, and only the names
  /// differ.
  /// </summary>
  [AjaxNoTypeUsage()]
  [DBTable("anonymous_type_2037")]
  public class anonymous_type_2037
  {

    /// <summary>
    /// This is the one member without a DBColumn, so the extent is not stored in this table's
    /// columns and appears only as a child element.
    /// </summary>
    [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
    public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

    [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    /// <summary>
    /// Unlike the xlink members, this attribute is in the GML 3.2 namespace, and its column keeps
    /// the gml_ prefix.
    /// </summary>
    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema { get; set; }
  }
}
