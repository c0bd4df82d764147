/*
 * Holds an ellipsoid's second defining parameter. isSphere has its own column, while
 * inverseFlattening and semiMinorAxis, which have no column, are packed into the JSON_PROPS text.
 */
using AjaxPro;

using DORRATRO.DB;

using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  [AjaxNoTypeUsage()]
  [DBTable("anonymous_type_2023")]
  public class anonymous_type_2023
  {

    /// <summary>
    /// the reciprocal flattening of the ellipsoid
    /// </summary>    
    [XmlElement("inverseFlattening", Namespace = "http://www.opengis.net/gml/3.2")]
    public MeasureType gml_inverseFlattening { get; set; }

    /// <summary>
    /// semi-minor axis
    /// </summary>    
    [XmlElement("semiMinorAxis", Namespace = "http://www.opengis.net/gml/3.2")]
    public LengthType gml_semiMinorAxis { get; set; }

    /// <summary>
    /// flag indicating that the ellipsoid is a sphere
    /// </summary>    
    [DBColumn("gml_ISSPHERE", TcDescription = "http://www.opengis.net/gml/3.2:isSphere")]
    [XmlElement("isSphere", Namespace = "http://www.opengis.net/gml/3.2")]
    public System.Boolean gml_isSphere { get; set; }

    /// <summary>
    /// The property is read-only, so XmlSerializer skips it. gml_isSphere is left out of the JSON
    /// because its column already stores it.
    /// </summary>
    [AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        JSONObject jsonOut = new JSONObject();

        // Only non-null members are added, keyed by nameof. With only inverseFlattening set, the
        // JSON holds the single key "gml_inverseFlattening"; with both null, it holds no members.
        if (gml_inverseFlattening != null) { jsonOut.Add(nameof(gml_inverseFlattening), gml_inverseFlattening); }
        if (gml_semiMinorAxis != null) { jsonOut.Add(nameof(gml_semiMinorAxis), gml_semiMinorAxis); }

        // The JSON text is produced on each read.
        string result = JavaScriptSerializer.Serialize(jsonOut);

        return result;
      }
    }

  }
}
