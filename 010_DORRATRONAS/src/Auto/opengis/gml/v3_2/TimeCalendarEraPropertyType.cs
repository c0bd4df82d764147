/*
 * Maps a GML time-calendar-era property onto both XML, via the XmlSerializer attributes, and a
 * database table, via the DBTable and DBColumn attributes. The owns, xlink and remoteSchema
 * attributes each have their own column. The nested era element has no column and is stored only
 * as JSON through OtherContentAsJson.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
[AjaxNoTypeUsageAttribute]
[DBTable("TimeCalendarEraPropertyType")]
public class TimeCalendarEraPropertyType
{

#region Public properties


    /// <summary>
    /// No DBColumn here, so this child element reaches storage only through OtherContentAsJson.
    /// </summary>
    [XmlElement("TimeCalendarEra", Namespace="http://www.opengis.net/gml/3.2")]
    public TimeCalendarEraType                 gml_TimeCalendarEra
    { get; set; }


    /// <summary>
    /// As a non-nullable Boolean, this reads as false when the attribute is absent from the input.
    /// </summary>
    [XmlAttribute("owns", Namespace="")]
    [DBColumn("OWNS", TcDescription="owns")]
    public Boolean                             owns
    { get; set; }



    /// <summary>
    /// The xlink strings stay null when absent, and XmlSerializer leaves null attributes out of its
    /// output.
    /// </summary>
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public String                               xlink_type
    { get; set; }

    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public String                               xlink_href
    { get; set; }

    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public String                               xlink_role
    { get; set; }

    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public String                               xlink_arcrole
    { get; set; }

    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public String                               xlink_title
    { get; set; }

    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public String                               xlink_show
    { get; set; }

    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public String                               xlink_actuate
    { get; set; }



    [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public String                               gml_remoteSchema
    { get; set; }



    /// <summary>
    /// AjaxNonSerializable keeps this computed value out of AjaxPro output, so the era is not sent
    /// twice. With no setter, values read back from JSON_PROPS cannot be restored through this
    /// property.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public String                               OtherContentAsJson
    {
        get
        {
            // The object is rebuilt on every read, so it always reflects the current era value.
            JSONObject json = new JSONObject();

            // With a null era the object has no members, and an empty JSON object is still
            // returned.
            if (gml_TimeCalendarEra != null)
                json.Add("gml_TimeCalendarEra", gml_TimeCalendarEra);
            
            return AjaxPro.JavaScriptSerializer.Serialize(json);
        }
    }

#endregion
}
}
