/*
 * A data class that maps one GML linear-referencing property both to XML, through the
 * XmlSerializer attributes, and to a database table, through the DBTable and DBColumn attributes.
 * The XLink and remoteSchema attributes each map to a column of their own. The nested
 * LinearElement carries no DBColumn attribute, so it reaches the table only through the JSON_PROPS
 * column, which OtherContentAsJson fills by serializing it with AjaxPro.
 */
using System.Data;
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.CompilerServices;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.opengis.gml.v3_3;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
  [AjaxNoTypeUsage]
  [DBTable("LinearElementPropertyType")]
  public class LinearElementPropertyType
  {
    [System.Xml.Serialization.XmlElement("LinearElement", Namespace = "http://www.opengis.net/gml/3.3/lr")]
    public LinearElementType ns41LinearElement {get;set;}

    /// <summary>
    /// This enum-typed XLink property, like show and actuate, is declared as a String column with a
    /// length hint of 255, while the plain string properties give no DbType.
    /// </summary>
    [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace ="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}

    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttribute("href", Namespace ="http://www.w3.org/1999/xlink")]
    public string xlink_href {get;set;}

    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttribute("role", Namespace ="http://www.w3.org/1999/xlink")]
    public string xlink_role {get;set;}

    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace ="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {get;set;}

    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttribute("title", Namespace ="http://www.w3.org/1999/xlink")]
    public string xlink_title {get;set;}

    [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace ="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}

    [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace ="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}

    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace ="http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema {get;set;}

    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
      // The value is rebuilt from the current properties on each read, and there is no setter, so
      // this column's content cannot be written back into the object.
      get
      {
        var json = new AjaxPro.JSONObject();
        // When no linear element is set, the object stays without keys but is still serialized and
        // returned, so the getter never returns null.
        if (ns41LinearElement != null)
          json.Add("ns41LinearElement", ns41LinearElement);
        return AjaxPro.JavaScriptSerializer.Serialize(json);
      }
    }
  }
}
