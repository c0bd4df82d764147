/*
 * Holds one gmd EX_Extent child element together with the standard xlink attributes and a gml
 * remoteSchema attribute, serialized through XmlSerializer attributes. The class is mapped to a
 * database table by the DBTable attribute. Every attribute-backed property carries a DBColumn,
 * while the EX_Extent child has none, so only the flat attribute values map to columns of this
 * table. All members are plain auto-properties with no validation.
 */
using System;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  // The table name repeats the class name.
  [AjaxNoTypeUsage()]
  [DBTable("anonymous_type_1199")]
  #region anonymous_type_1199
  public partial class anonymous_type_1199 {
    #region GenericList object(s)
    #endregion
    #region Projection object(s)
    /// <summary>
    /// The child element has no DBColumn mapping, so its contents are not stored as a column of
    /// this table.
    /// </summary>
    [XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
    public isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }
    /// <summary>
    /// Enum-typed attributes (type, show, actuate) are declared as string columns with a 255-length
    /// hint. The plain string attributes omit DbType.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_TYPE")]
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    public w3.org.v1999.xlink.typeType xlink_type { get; set; }
    [DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }
    [DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }
    [DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }
    [DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = @"xlink_SHOW")]
    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    public w3.org.v1999.xlink.showType xlink_show { get; set; }
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = @"xlink_ACTUATE")]
    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    public w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
    /// <summary>
    /// This attribute belongs to the gml namespace, not xlink, although it is grouped with the link
    /// attributes.
    /// </summary>
    [DBColumn("gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]
    [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema { get; set; }
    #endregion
#region Addendum 
#endregion
  }
  #endregion
}
