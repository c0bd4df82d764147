/*
 * Holds the WFS capabilities classes that XmlSerializer fills for a feature type: its descriptive
 * strings, the allowed operations, and lists of bounding boxes and metadata links. String and
 * qualified-name values carry their own DBColumn. The OperationsType object and both lists go into
 * a JSON_PROPS string built by OtherContentAsJson, which skips null values. LatLongBoundingBoxType
 * and MetadataURLType are leaves stored entirely in columns.
 */
namespace DORRATRO.NAS.Auto.opengis.wfs.capabilities
{
  using AjaxPro;
  using DORRATRO.DB;

  /// <summary>
  /// Each operation is a separate EmptyType property, so a non-null value records that its element
  /// appeared; there is no other per-operation data in this class.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("OperationsType")]
  public class OperationsType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Insert", Namespace="http://www.opengis.net/wfs/capabilities")]
    public EmptyType ns83Insert { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Update", Namespace="http://www.opengis.net/wfs/capabilities")]
    public EmptyType ns83Update { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Delete", Namespace="http://www.opengis.net/wfs/capabilities")]
    public EmptyType ns83Delete { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Query", Namespace="http://www.opengis.net/wfs/capabilities")]
    public EmptyType ns83Query { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Lock", Namespace="http://www.opengis.net/wfs/capabilities")]
    public EmptyType ns83Lock { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // Only non-null children become keys; for example, with only Query and Lock present the
        // result holds the keys ns83Query and ns83Lock.
        JSONObject xJsonObject = new JSONObject();
        if (ns83Insert != null)
          xJsonObject.Add("ns83Insert", ns83Insert);
        if (ns83Update != null)
          xJsonObject.Add("ns83Update", ns83Update);
        if (ns83Delete != null)
          xJsonObject.Add("ns83Delete", ns83Delete);
        if (ns83Query != null)
          xJsonObject.Add("ns83Query", ns83Query);
        if (ns83Lock != null)
          xJsonObject.Add("ns83Lock", ns83Lock);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Name, Title, Abstract, Keywords and SRS are single values with their own columns, while each
  /// repeated LatLongBoundingBox or MetadataURL element is appended by XmlSerializer as one list
  /// entry.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("FeatureTypeType")]
  public class FeatureTypeType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Name", Namespace="http://www.opengis.net/wfs/capabilities")]
    [DBColumn("ns83NAME", TcDescription = "http://www.opengis.net/wfs/capabilities:Name")]
    public System.Xml.XmlQualifiedName ns83Name { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Title", Namespace="http://www.opengis.net/wfs/capabilities")]
    [DBColumn("ns83TITLE", TcDescription = "http://www.opengis.net/wfs/capabilities:Title")]
    public string ns83Title { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Abstract", Namespace="http://www.opengis.net/wfs/capabilities")]
    [DBColumn("ns83ABSTRACT", TcDescription = "http://www.opengis.net/wfs/capabilities:Abstract")]
    public string ns83Abstract { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Keywords", Namespace="http://www.opengis.net/wfs/capabilities")]
    [DBColumn("ns83KEYWORDS", TcDescription = "http://www.opengis.net/wfs/capabilities:Keywords")]
    public string ns83Keywords { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SRS", Namespace="http://www.opengis.net/wfs/capabilities")]
    [DBColumn("ns83SRS", TcDescription = "http://www.opengis.net/wfs/capabilities:SRS")]
    public string ns83SRS { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Operations", Namespace="http://www.opengis.net/wfs/capabilities")]
    public OperationsType ns83Operations { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("LatLongBoundingBox", Namespace="http://www.opengis.net/wfs/capabilities")]
    public System.Collections.Generic.List<LatLongBoundingBoxType> ns83LatLongBoundingBox { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MetadataURL", Namespace="http://www.opengis.net/wfs/capabilities")]
    public System.Collections.Generic.List<MetadataURLType> ns83MetadataURL { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // The five column-backed values are left out here; only Operations and the two lists are
        // packed.
        JSONObject xJsonObject = new JSONObject();
        if (ns83Operations != null)
          xJsonObject.Add("ns83Operations", ns83Operations);
        // The check is for null only: an empty list still adds its key with an empty array, while
        // a null list adds nothing, so code reading JSON_PROPS sees a difference between the two.
        if (ns83LatLongBoundingBox != null)
          xJsonObject.Add("ns83LatLongBoundingBox", ns83LatLongBoundingBox);
        if (ns83MetadataURL != null)
          xJsonObject.Add("ns83MetadataURL", ns83MetadataURL);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Corner values are kept as the attribute text, not parsed as numbers, so the stored values
  /// match the XML exactly and nothing here checks that minx is below maxx.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("LatLongBoundingBoxType")]
  public class LatLongBoundingBoxType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("minx", Namespace="")]
    [DBColumn("MINX", TcDescription = "minx")]
    public string minx { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("miny", Namespace="")]
    [DBColumn("MINY", TcDescription = "miny")]
    public string miny { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("maxx", Namespace="")]
    [DBColumn("MAXX", TcDescription = "maxx")]
    public string maxx { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("maxy", Namespace="")]
    [DBColumn("MAXY", TcDescription = "maxy")]
    public string maxy { get; set; }
  }

  /// <summary>
  /// type and format come from unqualified attributes and the link itself from the element text;
  /// all three are plain strings in their own columns, and no format check is made.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("MetadataURLType")]
  public class MetadataURLType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("type", Namespace="")]
    [DBColumn("TYPE", TcDescription = "type")]
    public string type { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("format", Namespace="")]
    [DBColumn("FORMAT", TcDescription = "format")]
    public string format { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlText()]
    [DBColumn("METADATAURLTYPEVALUE", TcDescription = "MetadataURLTypeValue")]
    public string MetadataURLTypeValue { get; set; }
  }
}
