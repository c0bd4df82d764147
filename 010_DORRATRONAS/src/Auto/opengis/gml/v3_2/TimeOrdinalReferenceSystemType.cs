/*
 * Maps a GML time ordinal reference system and its era associations between XML, AjaxPro and
 * database storage. TimeOrdinalReferenceSystemType can be read or written as the root element
 * TimeOrdinalReferenceSystem and holds a list of TimeOrdinalEraPropertyType entries. Each entry
 * carries an optional inline TimeOrdinalEra plus xlink, remoteSchema and owns attributes. The
 * scalar attributes are tagged with their own DB column names. In each class, the one nested
 * property without a column is folded by the OtherContentAsJson getter into a JSON string for the
 * JSON_PROPS column, and that string is rebuilt on every read.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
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
  /// A gml:TimeOrdinalReferenceSystem which cannot be referenced to the calendar, but can be associated to an ordered collection of temporal instants.
  /// <update/>
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("TimeOrdinalReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("TimeOrdinalReferenceSystemType")]
  public class TimeOrdinalReferenceSystemType : TimeReferenceSystemType
  {
    /// <summary>
    /// XmlSerializer writes each list entry as its own repeated component element, with no wrapper
    /// element, so a null list and an empty list both produce no component elements. The list has
    /// no DB column of its own and is persisted only through OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("component", Namespace="http://www.opengis.net/gml/3.2")]
    public List<TimeOrdinalEraPropertyType> gml_component { get; set; }

    /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
    [AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // The string is computed on every read and there is no setter, so it holds no state of its
      // own and cannot be assigned. XmlSerializer skips get-only properties like this one, so it
      // never appears in the XML.
      get
      {
        // The object starts empty, so when gml_component is null the result is just the serialized
        // empty object.
        JSONObject jo = new JSONObject();
        // A null list is left out rather than written as null. An empty but non-null list is still
        // added.
        if (gml_component != null)
          jo.Add("gml_component", gml_component);
        
        // Each call returns a new serialization of the current list contents, so changes to
        // gml_component show up on the next read.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor to create instances while reading.
    /// Every property starts at its default value: null for references and false for owns.
    /// </summary>
    public TimeOrdinalReferenceSystemType() { }
  }

  /// <summary>
  /// This class has no XmlRoot, so it appears only nested, under the element name chosen by the
  /// property that refers to it, such as component in TimeOrdinalReferenceSystemType.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("TimeOrdinalEraPropertyType")]
  public class TimeOrdinalEraPropertyType
  {
    /// <summary><see cref="TimeOrdinalEraType"/></summary>
    [System.Xml.Serialization.XmlElementAttribute("TimeOrdinalEra", Namespace="http://www.opengis.net/gml/3.2")]
    public TimeOrdinalEraType gml_TimeOrdinalEra { get; set; }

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
      // gml_TimeOrdinalEra is the only property here without a DB column, so it is the only value
      // this getter collects.
      get
      {
        // If no era is set, the result is the serialized empty object.
        JSONObject jo = new JSONObject();
        // A missing inline era, for example when only xlink_href is filled, is left out of the
        // object entirely.
        if (gml_TimeOrdinalEra != null)
          jo.Add("gml_TimeOrdinalEra", gml_TimeOrdinalEra);
        
        // A fresh string is produced on every read and reflects the era as it is at that moment.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// The parameterless constructor lets XmlSerializer create entries while reading component
    /// elements. owns stays false until it is set.
    /// </summary>
    public TimeOrdinalEraPropertyType() { }
  }
}
