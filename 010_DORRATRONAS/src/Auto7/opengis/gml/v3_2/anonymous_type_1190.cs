namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  using System.Xml.Serialization;


  using System.CodeDom.Compiler;


  using System.Data;

  using System;
  using System.Diagnostics.CodeAnalysis;
  using DORRATRO.Core;
  using DORRATRO.DB;
  using Microsoft.Win32.SafeHandles;
  using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
  using DORRATRO.Core.Xsd.CodeGen;



  /// <remarks/>
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("anonymous_type_1190")]
  public class anonymous_type_1190
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElement("EX_Extent", Namespace = "http://www.isotc211.org/2005/gmd")]
    public Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    public Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    public System.String xlink_href { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    public System.String xlink_role { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    public System.String xlink_arcrole { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    public System.String xlink_title { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    public Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    public Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    public System.String gml_remoteSchema { get; set; }
  }
}
