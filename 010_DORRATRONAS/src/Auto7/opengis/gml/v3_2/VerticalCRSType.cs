/*
 * Maps a GML 3.2 VerticalCRS element to a .NET object for XmlSerializer and flattens its contents
 * into scalar values, each tagged with its own column name. Only two properties declared here can
 * be assigned: the vertical coordinate system and the vertical datum. All other properties in the
 * class are read-only and computed on every read. Most of them walk from one of those two objects
 * through nested VerticalCS, VerticalDatum, description, descriptionReference, domainOfValidity or
 * anchorDefinition objects down to a single leaf value. When a link in that chain is missing, they
 * yield null, false or an UndefinedDefault enum value. OtherContentAsJson packs the two assignable
 * objects, plus two inherited ones, into one JSON string; nothing is cached, so every value
 * reflects whatever was last assigned or deserialized.
 */
using System;


using System.Xml.Serialization;

using AjaxPro;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  /// <summary>
  /// When an instance is serialized as a document root, XmlSerializer writes and expects an element
  /// named VerticalCRS in the GML 3.2 namespace. When it is nested inside another type, the element
  /// name comes from the containing member's attributes instead. The table attribute names the
  /// record type under which the tagged columns below are grouped.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("VerticalCRS", Namespace = "http://www.opengis.net/gml/3.2")]
  [AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("VerticalCRSType")]

  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Auto generated Code")]
  public class VerticalCRSType : AbstractCRSType
  {


    /// <summary>
    /// IsNullable = false makes XmlSerializer leave the verticalCS element out entirely when this
    /// is null, instead of writing an xsi:nil element. Every flattened property whose name starts
    /// with gml_verticalCS_ reads through this reference. Replacing or clearing it therefore
    /// changes all of them at once, and a null here turns each of them into its fallback value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("verticalCS", Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
    public VerticalCSPropertyType gml_verticalCS
    {
      get;
      set;
    }

    /// <summary>
    /// Like gml_verticalCS, a null value omits the verticalDatum element on output. Every flattened
    /// property named gml_verticalDatum_… reads through this reference. Most of their column names
    /// carry a numeric suffix, so they don't collide with the verticalCS columns built from the
    /// same leaf names.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("verticalDatum", Namespace = "http://www.opengis.net/gml/3.2", IsNullable = false)]
    public VerticalDatumPropertyType gml_verticalDatum
    {
      get;
      set;
    }

    /// <summary>
    /// AjaxNonSerializable leaves this property out when AjaxPro serializes a VerticalCRSType
    /// itself, so the packed JSON is not nested a second time into that output. The column tag
    /// pairs the string with JSON_PROPS.
    /// </summary>
    [AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, au\u00DFer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // The getter builds its result from scratch on every read, so it always mirrors the current
      // object graph. There is no setter, so a JSON string read back from JSON_PROPS cannot be
      // restored into the object through this property.
      get
      {
        // A fresh JSONObject per call means concurrent or repeated reads never share or accumulate
        // entries from earlier calls.
        var lcJson = new AjaxPro.JSONObject();
        // gml_domainOfValidity and gml_scope are not declared in this class, so they come from the
        // base type chain. The null test keeps absent members out of the JSON instead of writing
        // null entries. For example, a CRS with only gml_verticalCS assigned yields an object with
        // the single key gml_verticalCS.
        if (this.gml_domainOfValidity != null) lcJson.Add("gml_domainOfValidity", this.gml_domainOfValidity);
        // Only null is tested. A scope value that exists but carries no content is still added
        // under the key gml_scope.
        if (this.gml_scope != null) lcJson.Add("gml_scope", this.gml_scope);
        // The whole verticalCS object goes into the JSON, including the leaves that are also
        // exposed as separate flattened columns below. Those values therefore appear both in
        // JSON_PROPS and in their own columns.
        if (this.gml_verticalCS != null) lcJson.Add("gml_verticalCS", this.gml_verticalCS);
        // Keys match the property names exactly. Renaming a property without changing this string
        // leaves the JSON keys pointing at the old names.
        if (this.gml_verticalDatum != null) lcJson.Add("gml_verticalDatum", this.gml_verticalDatum);
        // AjaxPro turns the collected members into one JSON text. If all four inputs are null,
        // nothing was added and the result is an empty JSON object.
        return AjaxPro.JavaScriptSerializer.Serialize(lcJson);
      }
    }

    /// <summary>
    /// First of the values flattened from the verticalCS property itself; each of these tests only
    /// gml_verticalCS for null. The XPath info lists namespace/name pairs, here two pairs: the
    /// verticalCS element, then the XLink type attribute. Because an enum cannot be null, a missing
    /// parent yields typeType.UndefinedDefault. Enum leaves like this one are tagged DbType.String
    /// with a length hint of 255.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalCS_xlink_type { get { if (this.gml_verticalCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalCS.xlink_type; } }

    /// <summary>
    /// Returns null when verticalCS is absent. Otherwise it returns the href as stored, which may
    /// itself be null, so a null result does not show whether verticalCS existed.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_HREF", TcDescription = "Unterobjekt aus verticalCS -> ")]
    public string gml_verticalCS_xlink_href { get { if (this.gml_verticalCS == null) return null; else return this.gml_verticalCS.xlink_href; } }

    /// <summary>
    /// Same one-level null test as the href above. String leaves are tagged without an explicit
    /// DbType, unlike the enum-typed leaves.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_ROLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
    public string gml_verticalCS_xlink_role { get { if (this.gml_verticalCS == null) return null; else return this.gml_verticalCS.xlink_role; } }

    /// <summary>
    /// arcrole follows the same rule: null when verticalCS is missing, otherwise the stored value,
    /// which may also be null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_ARCROLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
    public string gml_verticalCS_xlink_arcrole { get { if (this.gml_verticalCS == null) return null; else return this.gml_verticalCS.xlink_arcrole; } }

    /// <summary>
    /// title behaves the same way; VERT_TITLE is the verticalCS variant and VERT_TITLE1 the
    /// verticalDatum one.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_TITLE", TcDescription = "Unterobjekt aus verticalCS -> ")]
    public string gml_verticalCS_xlink_title { get { if (this.gml_verticalCS == null) return null; else return this.gml_verticalCS.xlink_title; } }

    /// <summary>
    /// Falls back to showType.UndefinedDefault when verticalCS is missing. The column therefore
    /// holds that enum member rather than an empty value in that case.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> ")]
    public w3.org.v1999.xlink.showType gml_verticalCS_xlink_show { get { if (this.gml_verticalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalCS.xlink_show; } }

    /// <summary>
    /// Falls back to actuateType.UndefinedDefault when verticalCS is absent, mirroring the show and
    /// type leaves.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalCS_xlink_actuate { get { if (this.gml_verticalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalCS.xlink_actuate; } }

    /// <summary>
    /// Unlike the XLink leaves above, the second XPath pair names remoteSchema in the GML
    /// namespace, not the XLink one. The null handling is the same.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalCS -> ")]
    public string gml_verticalCS_gml_remoteSchema { get { if (this.gml_verticalCS == null) return null; else return this.gml_verticalCS.gml_remoteSchema; } }

    /// <summary>
    /// Three checks are chained with short-circuit ||, so each link is tested before it is
    /// dereferenced. The value is GmlIdentifierValue read from the identifier object, not the
    /// object itself. Example: verticalCS set but its VerticalCS null stops at the second test and
    /// returns null without touching gml_identifier.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DORRATRO.DB.DBColumn("VERT_VERT_IDENTIFIER", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_identifier { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_identifier == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_identifier.GmlIdentifierValue; } }

    /// <summary>
    /// Only two links are checked here, because remarks is itself the leaf. A present VerticalCS
    /// with no remarks returns that null unchanged.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DORRATRO.DB.DBColumn("VERT_VERT_REMARKS", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_remarks { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_remarks; } }

    /// <summary>
    /// Third level: the XPath info holds four pairs (eight arguments) ending at the XLink type of
    /// VerticalCS/description. Column names are shortened, so the suffix is the only difference
    /// between siblings. VERT_VERT_DESC_TYPE is the CS description, TYPE1 the CS
    /// descriptionReference, TYPE2 the datum description and TYPE3 the datum descriptionReference.
    /// Renames must keep them distinct.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalCS_gml_VerticalCS_gml_description_xlink_type { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_type; } }

    /// <summary>
    /// Every description leaf repeats the same three-link test. If any of verticalCS, VerticalCS or
    /// description is null, the result is null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_HREF", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_href { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_href; } }

    /// <summary>
    /// role under VerticalCS/description; null on any missing link, otherwise the stored role.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ROLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_role { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_role; } }

    /// <summary>
    /// arcrole under VerticalCS/description; same three-link rule, mapped to
    /// VERT_VERT_DESC_ARCROLE.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ARCROLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_arcrole { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_arcrole; } }

    /// <summary>
    /// title under VerticalCS/description, mapped to VERT_VERT_DESC_TITLE; the datum equivalent
    /// carries suffix 2.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TITLE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_xlink_title { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_title; } }

    /// <summary>
    /// Enum leaf: any missing link among the three yields showType.UndefinedDefault instead of
    /// null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public w3.org.v1999.xlink.showType gml_verticalCS_gml_VerticalCS_gml_description_xlink_show { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_show; } }

    /// <summary>
    /// Enum leaf: any missing link among the three yields actuateType.UndefinedDefault.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalCS_gml_VerticalCS_gml_description_xlink_actuate { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_description.xlink_actuate; } }

    /// <summary>
    /// remoteSchema of the CS description, taken from the GML namespace as the last XPath pair
    /// states.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_gml_remoteSchema { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.gml_remoteSchema; } }

    /// <summary>
    /// The final XPath pair has an empty namespace and names StringOrRefTypeValue, the value held
    /// by description itself, rather than an attribute. The datum counterpart uses the column
    /// suffixed 1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> description -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_description_StringOrRefTypeValue { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_description == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_description.StringOrRefTypeValue; } }

    /// <summary>
    /// A bool cannot be null, so a missing verticalCS, VerticalCS or descriptionReference yields
    /// false. A stored false therefore cannot tell a missing descriptionReference from one whose
    /// owns is false.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_OWNS", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public bool gml_verticalCS_gml_VerticalCS_gml_descriptionReference_owns { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return false; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.owns; } }

    /// <summary>
    /// Start of the CS descriptionReference leaves, whose columns use suffix 1 (TYPE1, HREF1 and so
    /// on). The chain checked is verticalCS, VerticalCS, descriptionReference.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_type { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_type; } }

    /// <summary>
    /// href of the CS descriptionReference; null when any of the three links is missing.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_HREF1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_href { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_href; } }

    /// <summary>
    /// role of the CS descriptionReference, mapped to VERT_VERT_DESC_ROLE1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ROLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_role { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_role; } }

    /// <summary>
    /// arcrole of the CS descriptionReference, mapped to VERT_VERT_DESC_ARCROLE1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ARCROLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_arcrole { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_arcrole; } }

    /// <summary>
    /// title of the CS descriptionReference; same three-link null rule.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TITLE1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_title { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_title; } }

    /// <summary>
    /// Enum leaf; falls back to showType.UndefinedDefault when the chain breaks.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.showType gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_show { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_show; } }

    /// <summary>
    /// Enum leaf; falls back to actuateType.UndefinedDefault when the chain breaks.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalCS_gml_VerticalCS_gml_descriptionReference_xlink_actuate { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.xlink_actuate; } }

    /// <summary>
    /// Last CS-side value; remoteSchema of the descriptionReference, GML namespace.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalCS", "http://www.opengis.net/gml/3.2", "VerticalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus verticalCS -> VerticalCS -> descriptionReference -> ")]
    public string gml_verticalCS_gml_VerticalCS_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_verticalCS == null || this.gml_verticalCS.gml_VerticalCS == null || this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference == null) return null; else return this.gml_verticalCS.gml_VerticalCS.gml_descriptionReference.gml_remoteSchema; } }

    /// <summary>
    /// Start of the verticalDatum leaves; only gml_verticalDatum is tested. The column is
    /// VERT_TYPE1, because VERT_TYPE already belongs to the verticalCS equivalent. A missing datum
    /// gives typeType.UndefinedDefault.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalDatum_xlink_type { get { if (this.gml_verticalDatum == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalDatum.xlink_type; } }

    /// <summary>
    /// Null when verticalDatum is absent, otherwise the stored href, which may be null too.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_HREF1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public string gml_verticalDatum_xlink_href { get { if (this.gml_verticalDatum == null) return null; else return this.gml_verticalDatum.xlink_href; } }

    /// <summary>
    /// role of verticalDatum, one-level null rule, column VERT_ROLE1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_ROLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public string gml_verticalDatum_xlink_role { get { if (this.gml_verticalDatum == null) return null; else return this.gml_verticalDatum.xlink_role; } }

    /// <summary>
    /// arcrole of verticalDatum, column VERT_ARCROLE1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_ARCROLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public string gml_verticalDatum_xlink_arcrole { get { if (this.gml_verticalDatum == null) return null; else return this.gml_verticalDatum.xlink_arcrole; } }

    /// <summary>
    /// title of verticalDatum, column VERT_TITLE1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_TITLE1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public string gml_verticalDatum_xlink_title { get { if (this.gml_verticalDatum == null) return null; else return this.gml_verticalDatum.xlink_title; } }

    /// <summary>
    /// Enum leaf; showType.UndefinedDefault when verticalDatum is null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public w3.org.v1999.xlink.showType gml_verticalDatum_xlink_show { get { if (this.gml_verticalDatum == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalDatum.xlink_show; } }

    /// <summary>
    /// Enum leaf; actuateType.UndefinedDefault when verticalDatum is null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalDatum_xlink_actuate { get { if (this.gml_verticalDatum == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalDatum.xlink_actuate; } }

    /// <summary>
    /// remoteSchema of verticalDatum from the GML namespace, column VERT_REMOTESCHEMA1.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_REMOTESCHEMA1", TcDescription = "Unterobjekt aus verticalDatum -> ")]
    public string gml_verticalDatum_gml_remoteSchema { get { if (this.gml_verticalDatum == null) return null; else return this.gml_verticalDatum.gml_remoteSchema; } }

    /// <summary>
    /// Like the CS identifier, it checks three links and then reads GmlIdentifierValue. Example:
    /// datum and VerticalDatum set but no identifier returns null at the third test.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "identifier")]
    [DORRATRO.DB.DBColumn("VERT_VERT_IDENTIFIER1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_identifier { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_identifier == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_identifier.GmlIdentifierValue; } }

    /// <summary>
    /// Two-link check; remarks is returned as stored, so a present VerticalDatum without remarks
    /// also yields null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "remarks")]
    [DORRATRO.DB.DBColumn("VERT_VERT_REMARKS1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_remarks { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_remarks; } }

    /// <summary>
    /// The return type is a nullable DateTime, so a missing verticalDatum or VerticalDatum can
    /// report null instead of a default date. This is the only date-typed value in the class, and
    /// its column tag sets no DbType.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "realizationEpoch")]
    [DORRATRO.DB.DBColumn("VERT_VERT_REALIZATIONEPOCH", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> ")]
    public System.Nullable<System.DateTime> gml_verticalDatum_gml_VerticalDatum_gml_realizationEpoch { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_realizationEpoch; } }

    /// <summary>
    /// Datum description leaves use suffix 2 in their column names. Each checks verticalDatum,
    /// VerticalDatum and description in that order.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TYPE2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_type { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_type; } }

    /// <summary>
    /// href of the datum description; null when any of the three links is missing.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_HREF2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_href { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_href; } }

    /// <summary>
    /// role of the datum description, column VERT_VERT_DESC_ROLE2.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ROLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_role { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_role; } }

    /// <summary>
    /// arcrole of the datum description, column VERT_VERT_DESC_ARCROLE2.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ARCROLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_arcrole { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_arcrole; } }

    /// <summary>
    /// title of the datum description, column VERT_VERT_DESC_TITLE2.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TITLE2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_title { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_title; } }

    /// <summary>
    /// Enum leaf; showType.UndefinedDefault on a broken chain.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_SHOW2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public w3.org.v1999.xlink.showType gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_show { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_show; } }

    /// <summary>
    /// Enum leaf; actuateType.UndefinedDefault on a broken chain.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ACTUATE2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalDatum_gml_VerticalDatum_gml_description_xlink_actuate { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.xlink_actuate; } }

    /// <summary>
    /// remoteSchema of the datum description, GML namespace, column VERT_VERT_DESC_REMOTESCHEMA2.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_REMOTESCHEMA2", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_gml_remoteSchema { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.gml_remoteSchema; } }

    /// <summary>
    /// Text value of the datum description. It takes suffix 1 here because the CS variant holds the
    /// unsuffixed STRINGORREFTYPEVALUE column, unlike the suffix-2 siblings above.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_STRINGORREFTYPEVALUE1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_description_StringOrRefTypeValue { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_description.StringOrRefTypeValue; } }

    /// <summary>
    /// Same bool fallback as the CS variant: false for a missing chain, so it is indistinguishable
    /// from an explicit false owns.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_OWNS1", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public bool gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_owns { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return false; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.owns; } }

    /// <summary>
    /// Datum descriptionReference leaves use suffix 3. Each checks verticalDatum, VerticalDatum and
    /// descriptionReference.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TYPE3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_type { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_type; } }

    /// <summary>
    /// href of the datum descriptionReference; null on any missing link.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_HREF3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_href { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_href; } }

    /// <summary>
    /// role of the datum descriptionReference, column VERT_VERT_DESC_ROLE3.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ROLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_role { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_role; } }

    /// <summary>
    /// arcrole of the datum descriptionReference, column VERT_VERT_DESC_ARCROLE3.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ARCROLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_arcrole { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_arcrole; } }

    /// <summary>
    /// title of the datum descriptionReference, column VERT_VERT_DESC_TITLE3.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_TITLE3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_title { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_title; } }

    /// <summary>
    /// Enum leaf; showType.UndefinedDefault on a broken chain.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_SHOW3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public w3.org.v1999.xlink.showType gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_show { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_show; } }

    /// <summary>
    /// Enum leaf; actuateType.UndefinedDefault on a broken chain.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_ACTUATE3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_xlink_actuate { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.xlink_actuate; } }

    /// <summary>
    /// remoteSchema of the datum descriptionReference, column VERT_VERT_DESC_REMOTESCHEMA3.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DESC_REMOTESCHEMA3", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> descriptionReference -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_descriptionReference.gml_remoteSchema; } }

    /// <summary>
    /// These DOMA columns read the domainOfValidity nested under VerticalDatum. That is a different
    /// object from the inherited gml_domainOfValidity, which only appears in the JSON. Missing
    /// links yield typeType.UndefinedDefault.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public w3.org.v1999.xlink.typeType gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_type { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_type; } }

    /// <summary>
    /// href of the datum's domainOfValidity; null when verticalDatum, VerticalDatum or
    /// domainOfValidity is missing.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_HREF", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_href { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_href; } }

    /// <summary>
    /// role of the datum's domainOfValidity, same three-link rule.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_ROLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_role { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_role; } }

    /// <summary>
    /// arcrole of the datum's domainOfValidity, column VERT_VERT_DOMA_ARCROLE.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_ARCROLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_arcrole { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_arcrole; } }

    /// <summary>
    /// title of the datum's domainOfValidity, column VERT_VERT_DOMA_TITLE.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_TITLE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_title { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_title; } }

    /// <summary>
    /// Enum leaf; showType.UndefinedDefault when any of the three links is null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public w3.org.v1999.xlink.showType gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_show { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.showType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_show; } }

    /// <summary>
    /// Enum leaf; actuateType.UndefinedDefault when any of the three links is null.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public w3.org.v1999.xlink.actuateType gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_xlink_actuate { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.xlink_actuate; } }

    /// <summary>
    /// remoteSchema of the datum's domainOfValidity, GML namespace.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gml_remoteSchema { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gml_remoteSchema; } }

    /// <summary>
    /// Deepest path: six XPath pairs (twelve arguments) crossing from GML into the gmd namespace,
    /// with five null checks in order. Example: datum, VerticalDatum and domainOfValidity set but
    /// EX_Extent null stops at the fourth test and returns null without reading description.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
    [DORRATRO.DB.DBColumn("VERT_VERT_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; } }

    /// <summary>
    /// codeSpace of the datum's anchorDefinition; the pair with an empty namespace names it as a
    /// plain member rather than a namespaced node. Null on any missing link.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "codeSpace")]
    [DORRATRO.DB.DBColumn("VERT_VERT_ANCH_CODESPACE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_codeSpace { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.codeSpace; } }

    /// <summary>
    /// The anchorDefinition's own value, with the same three-link null rule. With codeSpace it
    /// completes the pair of values flattened from anchorDefinition.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "verticalDatum", "http://www.opengis.net/gml/3.2", "VerticalDatum", "http://www.opengis.net/gml/3.2", "anchorDefinition", "", "CodeTypeValue")]
    [DORRATRO.DB.DBColumn("VERT_VERT_ANCH_CODETYPEVALUE", TcDescription = "Unterobjekt aus verticalDatum -> VerticalDatum -> anchorDefinition -> ")]
    public string gml_verticalDatum_gml_VerticalDatum_gml_anchorDefinition_CodeTypeValue { get { if (this.gml_verticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum == null || this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition == null) return null; else return this.gml_verticalDatum.gml_VerticalDatum.gml_anchorDefinition.CodeTypeValue; } }

  }
}
