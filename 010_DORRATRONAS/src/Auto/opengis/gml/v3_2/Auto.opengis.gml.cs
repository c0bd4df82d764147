using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO;

/*----------------------------------------------------
ACHTUNG!!!!
- generiert am 26.06.2024 19:12:57
- Herkunft der Daten: "https://schemas.opengis.net/gml/3.2.1/gml.xsd"
- Eine Änderung der generierten Code-Datei hat keine Bedeutung. Sie wird
  bei jedem Lauf des DORRATRO-DB-Scripters überschrieben.
- bei Reverse-Engineering entstandene Redundanzen sind nicht bereinigt.
- abweichende Defaultwerte und Vererbung und also DB-TablePerClass sind nicht 
  berücksichtigt.
------------------------------------------------------*/
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// A gml:TimeClock is a reference system that supports use of a 24-hour time clock, optionally calibrated to a time zone.
  /// <update/>
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TimeClock", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("TimeClockType")]
  public class TimeClockType : TimeReferenceSystemType
  {
    /// <summary>
    /// Property that references the event that approximately coincides with the time of origin for this time clock, or a textual description of this event.
    /// <update/>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("referenceEvent", Namespace="http://www.opengis.net/gml/3.2")]
    public StringOrRefType gml_referenceEvent { get; set; }

    /// <summary>
    /// Time on this clock corresponding to referenceEvent.
    /// <update/>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("referenceTime", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REFERENCETIME", TcDescription="http://www.opengis.net/gml/3.2:referenceTime")]
    public System.DateTime gml_referenceTime { get; set; }

    /// <summary>
    /// Offset of this clock from UTC as UTC - TimeClock.
    /// <update/>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("utcReference", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_UTCREFERENCE", TcDescription="http://www.opengis.net/gml/3.2:utcReference")]
    public System.DateTime gml_utcReference { get; set; }

    /// <summary>
    /// Provides information about the date basis in use with this clock, by providing association to its TimeCalendar(s); the array enables the provision of information about periods when the clock used a different date basis.
    /// <update/>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dateBasis", Namespace="http://www.opengis.net/gml/3.2")]
    public List<TimeCalendarPropertyType> gml_dateBasis { get; set; }

    /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
    [AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // Only the two members without a column are collected here; referenceTime and utcReference
      // already have columns of their own and would otherwise be stored twice.
      get
      {
        // The key names match the property names, so renaming a property changes the JSON that has
        // already been stored and no longer matches what was saved earlier.
        JSONObject jo = new JSONObject();
        // A null reference event adds no key, so readers of the JSON must treat a missing key as
        // absent rather than expecting a null value.
        if (gml_referenceEvent != null)
          jo.Add("gml_referenceEvent", gml_referenceEvent);
        // The list is added whole, including every calendar it holds; an empty list is written as
        // an empty array, which is different from the key being left out.
        if (gml_dateBasis != null)
          jo.Add("gml_dateBasis", gml_dateBasis);
        
        // The result is never null: with neither member set it is "{}".
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// XmlSerializer needs this constructor; the DateTime members start at DateTime.MinValue, and
    /// that value is written out unchanged when the element is missing from the input.
    /// </summary>
    public TimeClockType() { }
  }

  /// <summary>
  /// A calendar is either held inline in gml_TimeCalendar or referenced through xlink_href; the
  /// inline form reaches the database only as JSON.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("TimeCalendarPropertyType")]
  public class TimeCalendarPropertyType
  {
    /// <summary>
    /// This property element either references or contains a calendar used as the basis for a time assignment or calculation.
    /// <update/>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TimeCalendar", Namespace="http://www.opengis.net/gml/3.2")]
    public TimeCalendarType gml_TimeCalendar { get; set; }

    /// <summary>owns</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("owns")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:type</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:href</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:role</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:arcrole</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:title</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:show</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }

    /// <summary>http://www.w3.org/1999/xlink:actuate</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }

    /// <summary>http://www.opengis.net/gml/3.2:remoteSchema</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }

    /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
    [AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // Derived on every read from the current state, so it costs a full serialization each time
      // the property is touched.
      get
      {
        // The calendar is the only member without a column, so it is the only one collected.
        JSONObject jo = new JSONObject();
        // A reference-only entry, with the calendar null, produces "{}".
        if (gml_TimeCalendar != null)
          jo.Add("gml_TimeCalendar", gml_TimeCalendar);
        
        // The entire nested calendar ends up in this single text column.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// Required by XmlSerializer for reading.
    /// </summary>
    public TimeCalendarPropertyType() { }
  }
}
