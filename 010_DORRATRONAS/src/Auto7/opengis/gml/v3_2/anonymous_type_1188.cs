/*
 * Holds the alternative ellipsoid parameters inverseFlattening, semiMinorAxis and isSphere. Only
 * isSphere gets its own column, while the two measures go into the JSON_PROPS string when present.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  using System.Xml.Serialization;


  using System.CodeDom.Compiler;



  using System.Diagnostics.CodeAnalysis;
  using DORRATRO.Core;
  using DORRATRO.DB;
  using Microsoft.Win32.SafeHandles;
  using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
  using DORRATRO.Core.Xsd.CodeGen;



  /// <remarks/>
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("anonymous_type_1188")]
  public class anonymous_type_1188
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElement("inverseFlattening", Namespace = "http://www.opengis.net/gml/3.2")]
    public MeasureType gml_inverseFlattening { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("semiMinorAxis", Namespace = "http://www.opengis.net/gml/3.2")]
    public LengthType gml_semiMinorAxis { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElement("isSphere", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_ISSPHERE", TcDescription = "http://www.opengis.net/gml/3.2:isSphere")]
    public bool gml_isSphere { get; set; }

    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // isSphere is a non-nullable bool, so it always has a column value, false when never set,
        // and is kept out of the JSON. The null measures are skipped; for example, a row with only
        // semiMinorAxis set yields JSON with the single key "gml_semiMinorAxis".
        var jo = new AjaxPro.JSONObject();
        if (this.gml_inverseFlattening != null) jo.Add("gml_inverseFlattening", this.gml_inverseFlattening);
        if (this.gml_semiMinorAxis != null) jo.Add("gml_semiMinorAxis", this.gml_semiMinorAxis);
        return AjaxPro.JavaScriptSerializer.Serialize(jo);
      }
    }
  }
}
