/*
 * Holds one GML 3.2 property value, a nested TimeCalendarEra element together with XLink and GML
 * attributes, and maps it both to XML and to a database table. XmlSerializer reads and writes the
 * element and attributes through the XmlElement and XmlAttribute markings. The DBTable and
 * DBColumn markings tie each attribute property to its own column. The nested element has no
 * column, so OtherContentAsJson packs it into a JSON string stored in the JSON_PROPS column. Apart
 * from that getter, all members are plain auto-properties that callers may fill in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
/// <summary>
/// Type for a property that has a TimeCalendarEra element as its value type.
/// </summary>
[AjaxPro.AjaxNoTypeUsageAttribute]
[DBTable("TimeCalendarEraPropertyType")]
public class TimeCalendarEraPropertyType
{

        #region XML-Properties of a TimeCalendarEraPropertyType

    #region XML-Data-Element TimeCalendarEraType 'TimeCalendarEra'
        /// <summary>
      /// XML-Data-Element TimeCalendarEraType 'TimeCalendarEra'
      /// </summary>
      [XmlElement("TimeCalendarEra",
        Namespace="http://www.opengis.net/gml/3.2",
        IsNullable=false)]
      public TimeCalendarEraType gml_TimeCalendarEra { get; set; }

    #endregion // XML-Data-Element TimeCalendarEraType 'TimeCalendarEra'

    #region XML-Attribut bool 'owns'
    /// <summary>
    /// XML-Attribut bool 'owns'
    /// </summary>
    [XmlAttribute("owns",
      Namespace = "")]
    [DBColumn("OWNS", TcDescription = "owns")]
    public bool owns { get; set; }

    #endregion // XML-Attribut bool 'owns'

    #region XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType 'type'
    /// <summary>
    /// XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType 'type'
    /// </summary>
    [XmlAttribute("type",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    #endregion // XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType 'type'

    #region XML-Attribut string 'href'
    /// <summary>
    /// XML-Attribut string 'href'
    /// </summary>
    [XmlAttribute("href",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }

    #endregion // XML-Attribut string 'href'

    #region XML-Attribut string 'role'
    /// <summary>
    /// XML-Attribut string 'role'
    /// </summary>
    [XmlAttribute("role",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }

    #endregion // XML-Attribut string 'role'

    #region XML-Attribut string 'arcrole'
    /// <summary>
    /// XML-Attribut string 'arcrole'
    /// </summary>
    [XmlAttribute("arcrole",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }

    #endregion // XML-Attribut string 'arcrole'

    #region XML-Attribut string 'title'
    /// <summary>
    /// XML-Attribut string 'title'
    /// </summary>
    [XmlAttribute("title",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }

    #endregion // XML-Attribut string 'title'

    #region XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType 'show'
    /// <summary>
    /// XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType 'show'
    /// </summary>
    [XmlAttribute("show",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW",DbType.String,TcHintLength=255,TcDescription="xlink_SHOW")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    #endregion // XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType 'show'

    #region XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType 'actuate'
    /// <summary>
    /// XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType 'actuate'
    /// </summary>
    [XmlAttribute("actuate",
      Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE",DbType.String,TcHintLength=255,TcDescription="xlink_ACTUATE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    #endregion // XML-Attribut DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType 'actuate'

    #region XML-Attribut string 'remoteSchema'
    /// <summary>
    /// XML-Attribut string 'remoteSchema'
    /// </summary>
    [XmlAttribute("remoteSchema",
      Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }

    #endregion // XML-Attribut string 'remoteSchema'

    #endregion // XML-Properties of a TimeCalendarEraPropertyType

    #region Storage for non-XML Properties of a TimeCalendarEraPropertyType

        /// <summary>
        /// AjaxPro leaves this property out when it serializes the object itself. It maps to
        /// JSON_PROPS, the catch-all column for members that have no DBColumn of their own, which
        /// here is only gml_TimeCalendarEra.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
      // The getter rebuilds the JSON from the current property values on every read. Because there
      // is no setter, loading JSON_PROPS back from the database cannot restore gml_TimeCalendarEra
      // through this property.
      get {
        // A fresh JSON object is built on each read, so nothing is cached between calls and later
        // changes to gml_TimeCalendarEra always show up.
        AjaxPro.JSONObject o = new AjaxPro.JSONObject();
        // A null era is skipped rather than written as a null value. An instance without an era
        // therefore yields an object with no keys. An instance with an era yields exactly one key,
        // gml_TimeCalendarEra, holding the era as AjaxPro serializes it.
        if (this.gml_TimeCalendarEra != null) { o.Add("gml_TimeCalendarEra", this.gml_TimeCalendarEra); }
        // The resulting string is the value stored in JSON_PROPS. The xlink and remoteSchema
        // attribute values never appear in it, since each already has its own column.
        return AjaxPro.JavaScriptSerializer.Serialize(o);
      }
    }

    #endregion  // Storage for non-XML Properties of a TimeCalendarEraPropertyType

  } // Klasse TimeCalendarEraPropertyType

} //namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
