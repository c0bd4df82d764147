using io = System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;

#pragma warning disable 1591 /* Missing Documentation */

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// <para>Kurzform von element name (wird verwendet, wenn und nur wenn LinearCS als XML-Node, Tag, Element ... auftaucht).</para>
  /// <para>Kompletter DB-Tabellenname dalvitix sämtlichen Vater-Klassen: LinearCSPropertyType</para>
  /// <para><a href="http://schemas.opengis.net/gml/3.2.1/coordinateSystems.xsd" target="_blank">XSD-Code bei http://schemas.opengis.net/gml/3.2.1/coordinateSystems.xsd</a></para>
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("linearCS", Namespace = "http://www.opengis.net/gml/3.2")]
  [AjaxNoTypeUsage()]
  [DBTable("LinearCSPropertyType")]
  public class LinearCSPropertyType
  {
    /// <summary>
    /// <para>Der Datentyp dieses Elements ist: <i>LinearCSType</i>.</para>
    /// <para>http://www.opengis.net/gml/3.2:linearCS</para>
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("LinearCS", Namespace = "http://www.opengis.net/gml/3.2")]
    public LinearCSType gml_LinearCS { get; set; }
    /// <summary>
    /// <para>Kindelement <b>xlink:simpleLink</b> verwenden, um Information zum Remotemetadatenstandard ... bereitzustellen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>SimpleLinkType</i>.</para>
    /// <para>TgKind [1..n] xlink:simpleLink, http://www.w3.org/1999/xlink:type</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }
    /// <summary>
    /// <para>Der URI-Wert ist als URI-Referenz gemäß IETF RFC 2396 (aktualisiert durch RFC 2732) einzukodieren, wenn sie dalvitix der Referenz verwendet wird.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>unknown</i>.</para>
    /// <para>TgKind [0..1] http://www.w3.org/1999/xlink:href</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }
    /// <summary>
    /// <para>Das Attribut darf ausschließlich eine abssolute URI (IFETF RFC 2396) benutzen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>unknown</i>.</para>
    /// <para>TgKind [0..1] http://www.w3.org/1999/xlink:role</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }
    /// <summary>
    /// <para>Das Attribut darf ausschließlich eine abssolute URI (IFETF RFC 2396) benutzen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>unknown</i>.</para>
    /// <para>TgKind [0..1] http://www.w3.org/1999/xlink:arcrole</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }
    /// <summary>
    /// <para>Das Attribut kann vom Datenlieferanten dazu benutzt werden, eine programm-erzeugte bzw. system-erzeugte Überschrift für diesen xlink:simpleLink bereitzustellen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>string</i>.</para>
    /// <para>TgKind [0..1] http://www.w3.org/1999/xlink:title</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }
    /// <summary>
    /// <para>Für ein Datenaustauschformat im XML/GML Strukturstil dient das Attribut nicht dazu, die tatsächliche Anzeige dieser eingebetteten Ressource vorzusetzen, sondern lediglich die Semantik des xlink wieder zu spiegeln. Es ist festzulegen, dass diese eingebette Ressource angezeigt wird, wenn sie zu verarbeiten und darzustellen ist.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>ShowType</i>.</para>
    /// <para>Mögliche Werte sind: 'new', 'replace', 'embed', 'other' oder 'none'</para>
    /// <para>TgKind [0..1] embed, http://www.w3.org/1999/xlink:show</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }
    /// <summary>
    /// <para>für die Anzeigezeit der eingebetteten Ressource ist ‚onLoad‘ festzulegen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>ActuateType</i>.</para>
    /// <para>Mögliche Werte sind: 'onLoad', 'onRequest', 'other' oder 'none'</para>
    /// <para>TgKind [0..1] onLoad, http://www.w3.org/1999/xlink:actuate</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }
    /// <summary>
    /// <para>Zielschema auf das der XPointer des Attributs xlink:href angewendet werden kann um die XML Repräsentation des ... zu bekommen.</para>
    /// <para>Der Datentyp dieses Attributs ist: <i>anyURI</i>.</para>
    /// <para>TgKind [0..1] http://www.opengis.net/gml/3.2:remoteSchema</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
    /// <summary>
    /// <para>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
    /// <para><b>Eigenschaften die eine AJAX- oder Javascript-Verarbeitung vernünftigerweise nicht ermöglichen (werden nicht beachtet) haben das Attribut [AjaxNonSerializableAttribute] ->  AjaxPro.AjaxNonSerializableAttribute</b></para>
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Builds the JSON_PROPS column value from content that has no flat column of its own. Only
      // the nested LinearCS object goes in here. The link attributes on this class are already
      // stored as their own xlink_ and gml_ columns.
      get
      {
        // The object starts empty, so when gml_LinearCS is null the column still gets a serialized
        // empty JSON object rather than null.
        AjaxPro.JSONObject ret = new AjaxPro.JSONObject();

        // The key is added only when LinearCS is present, so readers of JSON_PROPS must treat a
        // missing gml_LinearCS key as an absent element, not as an error.
        if (this.gml_LinearCS != null)
        {
          // The whole LinearCSType graph is serialized here, including the identifier, remarks,
          // description and descriptionReference values that the LINE_ columns below also flatten.
          // The same data therefore sits in two places, and both must change together.
          ret.Add("gml_LinearCS", this.gml_LinearCS);
        }

        // Serialization runs on every read of the property, so repeated reads cost a full walk of
        // the nested graph and reflect any change made to gml_LinearCS since the last read.
        return (AjaxPro.JavaScriptSerializer.Serialize(ret));
      }
    }
    /// <summary>
    /// Unterobjekt aus LinearCS -> identifier
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DBColumn("LINE_IDENTIFIER", TcDescription="Unterobjekt aus LinearCS -> ")]
    public string gml_LinearCS_gml_identifier
  {
  // Read-only flattening of LinearCS -> identifier into LINE_IDENTIFIER. Each level is checked for
  // null because a link that carries only an xlink:href has no inline LinearCS.
  get
  {
  // A missing LinearCS yields null, so the column stays empty instead of throwing during export.
  if (this.gml_LinearCS == null)
    return null;

  // An identifier element may be absent even when LinearCS is present; only then is its text value
  // read.
  if (this.gml_LinearCS.gml_identifier == null)
    return null;

  return (this.gml_LinearCS.gml_identifier.GmlIdentifierValue);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> remarks
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DBColumn("LINE_REMARKS", TcDescription="Unterobjekt aus LinearCS -> ")]
    public string gml_LinearCS_gml_remarks
  {
  // Flattens LinearCS -> remarks into LINE_REMARKS. remarks is read as a plain string, so only
  // LinearCS itself needs a null check.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  return (this.gml_LinearCS.gml_remarks);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("LINE_DESC_TYPE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_type
  {
  // The description getters in this group all follow one rule: null if LinearCS or its description
  // is missing, otherwise the attribute value unchanged. Each maps to its own LINE_DESC_ column.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_type);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("LINE_DESC_HREF", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_href
  {
  // Same two-level null check as the other description getters; the href is passed on as stored,
  // with no check that it is a valid URI.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_href);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("LINE_DESC_ROLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_role
  {
  // Role and arcrole come through unchanged; the absolute-URI rule in the summary is not enforced
  // here.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_role);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_arcrole
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_arcrole);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("LINE_DESC_TITLE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_title
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_title);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("LINE_DESC_SHOW", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_show
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_show);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("LINE_DESC_ACTUATE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_xlink_actuate
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.xlink_actuate);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_gml_remoteSchema
  {
  // remoteSchema uses the gml namespace rather than xlink, but it is flattened with the same null
  // handling as the xlink attributes.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.gml_remoteSchema);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> description -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DBColumn("LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus LinearCS -> description -> ")]
    public string gml_LinearCS_gml_description_StringOrRefTypeValue
  {
  // StringOrRefTypeValue is the text content of description, not an attribute, which is why its
  // XPath info has an empty namespace.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_description == null)
    return null;

  return (this.gml_LinearCS.gml_description.StringOrRefTypeValue);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DBColumn("LINE_DESC_OWNS", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public bool gml_LinearCS_gml_descriptionReference_owns
  {
  // Unlike the string columns, owns is a bool, so a missing LinearCS or descriptionReference gives
  // false. The column cannot tell "absent" apart from an explicit false.
  get
  {
  if (this.gml_LinearCS == null)
    return false;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return false;

  return (this.gml_LinearCS.gml_descriptionReference.owns);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("LINE_DESC_TYPE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_type
  {
  // The descriptionReference columns carry a "1" suffix, as in LINE_DESC_TYPE1, so they do not
  // clash with the description columns of the same attribute name. Renaming either set must keep
  // the two sets distinct.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_type);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("LINE_DESC_HREF1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_href
  {
  // Same null rule as the description group: null when LinearCS or descriptionReference is
  // missing.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_href);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("LINE_DESC_ROLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_role
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_role);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_arcrole
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_arcrole);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("LINE_DESC_TITLE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_title
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_title);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("LINE_DESC_SHOW1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_show
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_show);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("LINE_DESC_ACTUATE1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_xlink_actuate
  {
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.xlink_actuate);
  }
  }
    /// <summary>
    /// Unterobjekt aus LinearCS -> descriptionReference -> 
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "LinearCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus LinearCS -> descriptionReference -> ")]
    public string gml_LinearCS_gml_descriptionReference_gml_remoteSchema
  {
  // Last flattened column; any new nested value of LinearCS needs its own getter and a unique
  // column name in the same style.
  get
  {
  if (this.gml_LinearCS == null)
    return null;

  if (this.gml_LinearCS.gml_descriptionReference == null)
    return null;

  return (this.gml_LinearCS.gml_descriptionReference.gml_remoteSchema);
  }
  }
  }
}
#pragma warning restore 1591 /* Missing Documentation */
