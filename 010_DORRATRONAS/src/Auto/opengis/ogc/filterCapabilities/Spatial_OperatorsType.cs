/*
 * Holds the classes that XmlSerializer fills from filter capabilities XML, each carrying DBTable
 * and DBColumn attributes for the DB layer. Each container class exposes its child elements as
 * properties. It also has a read-only OtherContentAsJson getter that packs every non-null complex
 * child into one JSON string for the JSON_PROPS column, while plain string values, as in
 * Function_NameType, get columns of their own. The empty classes hold no data, so for them only
 * whether the parent property is null is kept. Nesting runs from the two capabilities roots
 * through Spatial_CapabilitiesType and Scalar_CapabilitiesType down to Function_NameType.
 */
namespace DORRATRO.NAS.Auto.opengis.ogc.filterCapabilities
{
  using AjaxPro;
  using DORRATRO.DB;

  /// <summary>
  /// Root pair of spatial and scalar capabilities; both children are complex objects without a
  /// DBColumn, so neither has a column of its own and both are written into the JSON string built
  /// below.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_218")]
  public class anonymous_type_218
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Spatial_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Spatial_CapabilitiesType ns7Spatial_Capabilities { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Scalar_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Scalar_CapabilitiesType ns7Scalar_Capabilities { get; set; }

    #region Sonstige Stuff

    /// <summary>
    /// AjaxNonSerializable keeps this property out of AjaxPro's own output, so when a parent adds
    /// this object to its JSONObject, this object's JSON string is not embedded a second time
    /// inside the parent's JSON.
    /// </summary>
    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // There is no setter, so the string is rebuilt from the current property values on every
      // read and cannot be assigned back through this property.
      get
      {
        // A fresh object is built on each read; if both children are null the result is just the
        // serialized empty object.
        JSONObject xJsonObject = new JSONObject();
        // Null children are skipped rather than written as null, so an absent XML element leaves
        // no key at all; keys use the C# property names with the ns7 prefix, not the XML element
        // names.
        if (ns7Spatial_Capabilities != null)
          xJsonObject.Add("ns7Spatial_Capabilities", ns7Spatial_Capabilities);
        if (ns7Scalar_Capabilities != null)
          xJsonObject.Add("ns7Scalar_Capabilities", ns7Scalar_Capabilities);
        // JavaScriptSerializer walks the added objects itself, so a set ns7Spatial_Capabilities
        // appears here with its own serializable properties nested beneath it.
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Single-child wrapper whose only content is the spatial operator container, kept in the JSON
  /// column like the other complex children.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Spatial_CapabilitiesType")]
  public class Spatial_CapabilitiesType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Spatial_Operators", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Spatial_OperatorsType ns7Spatial_Operators { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // With ns7Spatial_Operators null the getter returns an empty object; with it set, the
        // result has exactly one key, ns7Spatial_Operators.
        JSONObject xJsonObject = new JSONObject();
        if (ns7Spatial_Operators != null)
          xJsonObject.Add("ns7Spatial_Operators", ns7Spatial_Operators);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Every operator property has its own empty class type, so this object records only which
  /// spatial operator elements were present: XmlSerializer sets a property to a new instance when
  /// its element appears and leaves it null otherwise.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Spatial_OperatorsType")]
  public class Spatial_OperatorsType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("BBOX", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_221 ns7BBOX { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Equals", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_222 ns7Equals { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Disjoint", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_223 ns7Disjoint { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Intersect", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_224 ns7Intersect { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Touches", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_225 ns7Touches { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Crosses", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_226 ns7Crosses { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Within", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_227 ns7Within { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Contains", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_228 ns7Contains { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Overlaps", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_229 ns7Overlaps { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Beyond", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_230 ns7Beyond { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("DWithin", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_231 ns7DWithin { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // Example: for XML listing only BBOX and Within, nine of the eleven checks below fail and
        // the result holds just the keys ns7BBOX and ns7Within, each with the serialized form of
        // its empty class.
        JSONObject xJsonObject = new JSONObject();
        if (ns7BBOX != null)
          xJsonObject.Add("ns7BBOX", ns7BBOX);
        if (ns7Equals != null)
          xJsonObject.Add("ns7Equals", ns7Equals);
        if (ns7Disjoint != null)
          xJsonObject.Add("ns7Disjoint", ns7Disjoint);
        if (ns7Intersect != null)
          xJsonObject.Add("ns7Intersect", ns7Intersect);
        if (ns7Touches != null)
          xJsonObject.Add("ns7Touches", ns7Touches);
        if (ns7Crosses != null)
          xJsonObject.Add("ns7Crosses", ns7Crosses);
        if (ns7Within != null)
          xJsonObject.Add("ns7Within", ns7Within);
        if (ns7Contains != null)
          xJsonObject.Add("ns7Contains", ns7Contains);
        if (ns7Overlaps != null)
          xJsonObject.Add("ns7Overlaps", ns7Overlaps);
        if (ns7Beyond != null)
          xJsonObject.Add("ns7Beyond", ns7Beyond);
        if (ns7DWithin != null)
          xJsonObject.Add("ns7DWithin", ns7DWithin);
        // An operator that is not supported has no key here at all, so readers of JSON_PROPS must
        // treat a missing key as absent rather than expect a false value.
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Empty marker for ns7BBOX; with no members, any attributes or child content of the element have
  /// no property to land in and XmlSerializer drops them, so only its presence is kept.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_221")]
  public class anonymous_type_221
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_222")]
  public class anonymous_type_222
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_223")]
  public class anonymous_type_223
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_224")]
  public class anonymous_type_224
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_225")]
  public class anonymous_type_225
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_226")]
  public class anonymous_type_226
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_227")]
  public class anonymous_type_227
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_228")]
  public class anonymous_type_228
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_229")]
  public class anonymous_type_229
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_230")]
  public class anonymous_type_230
  {
  }

  /// <summary>
  /// Last of the spatial markers, used by ns7DWithin; like the others it has no members, so nothing
  /// inside the element is kept.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_231")]
  public class anonymous_type_231
  {
  }

  /// <summary>
  /// Groups three scalar parts: logical operators use an empty marker type, while comparison and
  /// arithmetic operators have nested containers of their own.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Scalar_CapabilitiesType")]
  public class Scalar_CapabilitiesType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Logical_Operators", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_233 ns7Logical_Operators { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Comparison_Operators", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Comparison_OperatorsType ns7Comparison_Operators { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Arithmetic_Operators", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Arithmetic_OperatorsType ns7Arithmetic_Operators { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // The null check covers only the three direct children; how null properties inside the
        // nested objects are written is left to JavaScriptSerializer.
        JSONObject xJsonObject = new JSONObject();
        if (ns7Logical_Operators != null)
          xJsonObject.Add("ns7Logical_Operators", ns7Logical_Operators);
        if (ns7Comparison_Operators != null)
          xJsonObject.Add("ns7Comparison_Operators", ns7Comparison_Operators);
        if (ns7Arithmetic_Operators != null)
          xJsonObject.Add("ns7Arithmetic_Operators", ns7Arithmetic_Operators);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Marker for ns7Logical_Operators; only its presence is recorded.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_233")]
  public class anonymous_type_233
  {
  }

  /// <summary>
  /// Four comparison markers, each stored only as present or absent through the JSON getter below.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Comparison_OperatorsType")]
  public class Comparison_OperatorsType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Simple_Comparisons", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_235 ns7Simple_Comparisons { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Like", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_236 ns7Like { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Between", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_237 ns7Between { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("NullCheck", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_238 ns7NullCheck { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // Example: with only Like and Between present, the result holds the keys ns7Like and
        // ns7Between and no entry for Simple_Comparisons or NullCheck.
        JSONObject xJsonObject = new JSONObject();
        if (ns7Simple_Comparisons != null)
          xJsonObject.Add("ns7Simple_Comparisons", ns7Simple_Comparisons);
        if (ns7Like != null)
          xJsonObject.Add("ns7Like", ns7Like);
        if (ns7Between != null)
          xJsonObject.Add("ns7Between", ns7Between);
        if (ns7NullCheck != null)
          xJsonObject.Add("ns7NullCheck", ns7NullCheck);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Marker for ns7Simple_Comparisons; the next three serve Like, Between and NullCheck in the same
  /// way.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_235")]
  public class anonymous_type_235
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_236")]
  public class anonymous_type_236
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_237")]
  public class anonymous_type_237
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_238")]
  public class anonymous_type_238
  {
  }

  /// <summary>
  /// Arithmetic part: Simple_Arithmetic is a marker, while Functions leads through FunctionsType
  /// and Function_NamesType to Function_NameType, the only place in this chain with string values.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Arithmetic_OperatorsType")]
  public class Arithmetic_OperatorsType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Simple_Arithmetic", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public anonymous_type_240 ns7Simple_Arithmetic { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Functions", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public FunctionsType ns7Functions { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // With both children null this returns an empty object, the same as a class with no set
        // properties.
        JSONObject xJsonObject = new JSONObject();
        if (ns7Simple_Arithmetic != null)
          xJsonObject.Add("ns7Simple_Arithmetic", ns7Simple_Arithmetic);
        if (ns7Functions != null)
          xJsonObject.Add("ns7Functions", ns7Functions);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Marker for ns7Simple_Arithmetic.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_240")]
  public class anonymous_type_240
  {
  }

  /// <summary>
  /// One more single-child wrapper on the way to the function names.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("FunctionsType")]
  public class FunctionsType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Function_Names", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Function_NamesType ns7Function_Names { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        JSONObject xJsonObject = new JSONObject();
        if (ns7Function_Names != null)
          xJsonObject.Add("ns7Function_Names", ns7Function_Names);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// ns7Function_Name is a single property, not a list, so this object holds one Function_Name at a
  /// time.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Function_NamesType")]
  public class Function_NamesType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Function_Name", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Function_NameType ns7Function_Name { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        JSONObject xJsonObject = new JSONObject();
        if (ns7Function_Name != null)
          xJsonObject.Add("ns7Function_Name", ns7Function_Name);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  /// <summary>
  /// Leaf with two string columns and no JSON getter: nArgs comes from an unqualified XML attribute
  /// and the function name from the element's text. nArgs stays a string, so a non-numeric value is
  /// stored as written and nothing here checks it.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("Function_NameType")]
  public class Function_NameType
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlAttribute("nArgs", Namespace="")]
    [DBColumn("NARGS", TcDescription = "nArgs")]
    public string nArgs { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlText()]
    [DBColumn("FUNCTION_NAMETYPEVALUE", TcDescription = "Function_NameTypeValue")]
    public string Function_NameTypeValue { get; set; }
  }

  /// <summary>
  /// Empty class with its own DBTable name; like the others in this run it has no members, so an
  /// instance carries nothing but its type.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1518")]
  public class anonymous_type_1518
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1519")]
  public class anonymous_type_1519
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1520")]
  public class anonymous_type_1520
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1521")]
  public class anonymous_type_1521
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1522")]
  public class anonymous_type_1522
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1523")]
  public class anonymous_type_1523
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1524")]
  public class anonymous_type_1524
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1525")]
  public class anonymous_type_1525
  {
  }

  /// <summary>
  /// Same two children and same JSON getter as anonymous_type_218, so both produce the same keys
  /// for the same content; they share no code, so a change to one is not carried over to the other.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1526")]
  public class anonymous_type_1526
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Spatial_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Spatial_CapabilitiesType ns7Spatial_Capabilities { get; set; }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("Scalar_Capabilities", Namespace="http://www.opengis.net/ogc/filterCapabilities")]
    public Scalar_CapabilitiesType ns7Scalar_Capabilities { get; set; }

    #region Sonstige Stuff

    [AjaxNonSerializableAttribute]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
      TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      get
      {
        // As in anonymous_type_218, only non-null children become keys.
        JSONObject xJsonObject = new JSONObject();
        if (ns7Spatial_Capabilities != null)
          xJsonObject.Add("ns7Spatial_Capabilities", ns7Spatial_Capabilities);
        if (ns7Scalar_Capabilities != null)
          xJsonObject.Add("ns7Scalar_Capabilities", ns7Scalar_Capabilities);
        return JavaScriptSerializer.Serialize(xJsonObject);
      }
    }

    #endregion
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1527")]
  public class anonymous_type_1527
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1528")]
  public class anonymous_type_1528
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1529")]
  public class anonymous_type_1529
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1530")]
  public class anonymous_type_1530
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1531")]
  public class anonymous_type_1531
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1532")]
  public class anonymous_type_1532
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1533")]
  public class anonymous_type_1533
  {
  }

  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1534")]
  public class anonymous_type_1534
  {
  }

  /// <summary>
  /// Last of the empty classes; it too keeps nothing but its presence.
  /// </summary>
  [AjaxNoTypeUsage]
  [DBTable("anonymous_type_1535")]
  public class anonymous_type_1535
  {
  }
}
