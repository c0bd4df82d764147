/*
 * Maps a GML association to a time period between XML, AjaxPro and database storage.
 * TimePeriodPropertyType can carry an optional inline TimePeriod child element alongside xlink,
 * remoteSchema and owns attributes. Each attribute is tagged with its own DB column name, while
 * the nested TimePeriod, which has no column, is folded by the OtherContentAsJson getter into a
 * JSON string for the JSON_PROPS column. Because the class has no XmlRoot, it appears in XML only
 * under the element name of whichever property refers to it.
 */
using System.Xml.Serialization;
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
  /// An association that targets an element of type gml:TimePeriodType.
  /// <update/>
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute()]
  [DORRATRO.DB.DBTableAttribute("TimePeriodPropertyType")]
  public class TimePeriodPropertyType
  {
    /// <summary>
    /// The TimePeriod child has no DB column of its own, so it is stored only through
    /// OtherContentAsJson. When it is null, XmlSerializer writes no TimePeriod element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TimePeriod", Namespace="http://www.opengis.net/gml/3.2")]
    public TimePeriodType gml_TimePeriod { get; set; }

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

    /// <summary>owns</summary>
    [System.Xml.Serialization.XmlAttributeAttribute("owns")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }

    /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
    [AjaxNonSerializable()]
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
      // The string is computed on every read and there is no setter, so nothing can be assigned
      // through it. XmlSerializer skips it because it is get-only.
      get
      {
        // With gml_TimePeriod null, the result is the serialized empty object.
        JSONObject jo = new JSONObject();
        // A null period, for example when the association uses only xlink_href, is left out of the
        // object rather than stored as null.
        if (gml_TimePeriod != null)
          jo.Add("gml_TimePeriod", gml_TimePeriod);
        
        // Each read produces a new serialization of the current TimePeriod.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to create instances while reading.
    /// The strings start as null and owns starts as false.
    /// </summary>
    public TimePeriodPropertyType() { }
  }
}
