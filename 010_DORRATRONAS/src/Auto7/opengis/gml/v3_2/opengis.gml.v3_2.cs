/*
 * Maps GML 3.2 reference, code, identifier, CRS, time and definition elements onto plain classes,
 * so that XmlSerializer can read and write them and the DORRATRO.DB attributes can name a table
 * and columns for them. XML names and namespaces come from the Xml attributes; the C# property
 * names only mirror them with a prefix. Simple values sit on DB columns. Nested or list-valued
 * content is either left to the serializer or gathered by the read-only OtherContentAsJson getters
 * into one JSON string under the JSON_PROPS column. The class chain runs AbstractGMLType,
 * DefinitionBaseType, DefinitionType, IdentifiedObjectType, AbstractCRSType, and separately
 * AbstractGMLType, AbstractTimeObjectType, AbstractTimePrimitiveType.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {

  using System.Xml.Serialization;

  /// <summary>
  /// The XmlRoot name "definitionRef" applies only when an instance is serialized as the document
  /// root; as a member, the element name comes from the member's XmlElement, for example
  /// "descriptionReference".
  /// </summary>
  [XmlRootAttribute("definitionRef", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("ReferenceType")]
  public class ReferenceType {
    /// <summary>
    /// The empty namespace makes owns an unqualified attribute. Being a non-nullable bool with no
    /// default or Specified companion, XmlSerializer always writes it, so owns="false" appears even
    /// when never set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }

    /// <summary>
    /// The xlink attributes use the xlink namespace, while remoteSchema uses the GML namespace;
    /// each keeps its own DB column.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
  }

  /// <summary>
  /// Holds a code with its optional codeSpace. For example, &lt;gml:name
  /// codeSpace="s"&gt;abc&lt;/gml:name&gt; reads back as codeSpace "s" and CodeTypeValue "abc".
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [XmlRootAttribute("formula", Namespace="http://www.opengis.net/gml/3.2")]
  [DORRATRO.DB.DBTable("CodeType")]
  public class CodeType {
    [System.Xml.Serialization.XmlAttribute("codeSpace", Namespace="")]
    [DORRATRO.DB.DBColumnAttribute("CODESPACE", TcDescription="codeSpace")]
    public string codeSpace { get; set; }

    /// <summary>
    /// XmlText maps this value to the element's text content rather than to a child element or
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTextAttribute()]
    [DORRATRO.DB.DBColumnAttribute("CODETYPEVALUE", TcDescription="CodeTypeValue")]
    public string CodeTypeValue { get; set; }
  }

  /// <summary>
  /// XmlSerializer writes base-class members first, so a feature's metadata, description,
  /// identifier and name elements come before boundedBy and location.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractFeatureType : AbstractGMLType {
    [System.Xml.Serialization.XmlElement("boundedBy", Namespace="http://www.opengis.net/gml/3.2")]
    public BoundingShapeType gml_boundedBy { get; set; }

    [System.Xml.Serialization.XmlElement("location", Namespace="http://www.opengis.net/gml/3.2")]
    public LocationPropertyType gml_location { get; set; }
  }

  /// <summary>
  /// Root of the GML object chain, shared by definitions, CRS types, time objects and features.
  /// Only gml_id and the flattened identifier carry DB columns here; the list and nested members do
  /// not.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractGMLType {
    [System.Xml.Serialization.XmlElement("metaDataProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<MetaDataPropertyType> gml_metaDataProperty { get; set; }

    [System.Xml.Serialization.XmlElement("description", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.StringOrRefType gml_description { get; set; }

    [System.Xml.Serialization.XmlElement("descriptionReference", Namespace="http://www.opengis.net/gml/3.2")]
    public ReferenceType gml_descriptionReference { get; set; }

    /// <summary>
    /// Flattens gml_identifier into one string for the gml_IDENTIFIER column. Because the property
    /// is internal, XmlSerializer skips it, and AjaxNonSerializable keeps it out of AjaxPro JSON,
    /// so the XML reads and writes only gml_identifier.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("gml_IDENTIFIER", TcDescription="GML-Identifier gml_identifier", TcHintLength=255)]
    [AjaxPro.AjaxNonSerializableAttribute]
    internal string _gmlIdent_gml_identifier
    {
      get
      {
        // With no identifier object, the column value is null rather than an empty string.
        if (this.gml_identifier == null) return null;
        return this.gml_identifier.GmlIdentifierValue;
      }
      set
      {
        // A non-null value reuses an existing CodeWithAuthorityType and creates one only when none
        // exists, so setting "X" on a fresh object yields a new identifier whose value is "X".
        if (value != null)
        {
          // Reusing the existing object means only its value is replaced and any other data
          // already on it stays.
          this.gml_identifier = (this.gml_identifier ?? new CodeWithAuthorityType());
          this.gml_identifier.GmlIdentifierValue = value;
        }
        else this.gml_identifier = null;
      }
    }

    [System.Xml.Serialization.XmlElement("identifier", Namespace="http://www.opengis.net/gml/3.2")]
    public CodeWithAuthorityType gml_identifier { get; set; }

    [System.Xml.Serialization.XmlElement("name", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<CodeType> gml_name { get; set; }

    [System.Xml.Serialization.XmlAttribute("id", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_ID", System.Data.DbType.String, TcDescription="gml_ID", TcHintLength=255)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string gml_id { get; set; }
  }

  /// <summary>
  /// XmlRoot "sourceCRS" names the element only when this is the root. Used as a member, the
  /// property's own XmlElement name wins.
  /// </summary>
  [XmlRootAttribute("sourceCRS", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public class CRSPropertyType {
    /// <summary>
    /// Holds the CRS inline. The xlink attributes below can instead point to it by href; none of
    /// these members carries a DB column.
    /// </summary>
    [System.Xml.Serialization.XmlElement("AbstractCRS", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType gml_AbstractCRS { get; set; }

    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema { get; set; }

    /// <summary>
    /// Read-only, so XmlSerializer ignores it, and AjaxNonSerializable keeps it out of AjaxPro
    /// output. It exists only to feed the JSON_PROPS column.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson { get {
      AjaxPro.JSONObject jsonProps = new AjaxPro.JSONObject();
      // Only a non-null CRS is added. With no CRS, the result is the serialized empty JSON object,
      // not null.
      if (this.gml_AbstractCRS != null) jsonProps.Add("gml_AbstractCRS", this.gml_AbstractCRS);
      return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
    } }
  }

  /// <summary>
  /// Through IdentifiedObjectType and DefinitionType it also inherits remarks, identifier, name and
  /// gml_id from AbstractGMLType.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractCRSType : IdentifiedObjectType {
    [System.Xml.Serialization.XmlElement("domainOfValidity", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<anonymous_type_55> gml_domainOfValidity { get; set; }

    [System.Xml.Serialization.XmlElement("scope", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<string> gml_scope { get; set; }

    /// <summary>
    /// Collects only domainOfValidity and scope. Inherited members such as gml_remarks or gml_id
    /// are left out of this JSON.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson { get {
      AjaxPro.JSONObject jsonProps = new AjaxPro.JSONObject();
      // The checks test for null only, so an empty list is still written to the JSON as an empty
      // array.
      if (this.gml_domainOfValidity != null) jsonProps.Add("gml_domainOfValidity", this.gml_domainOfValidity);
      if (this.gml_scope != null) jsonProps.Add("gml_scope", this.gml_scope);
      return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
    } }
  }

  /// <summary>
  /// One domainOfValidity entry holds an inline EX_Extent from the gmd namespace or xlink
  /// attributes that refer to one; only the attributes have DB columns.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("anonymous_type_55")]
  public class anonymous_type_55 {
    [System.Xml.Serialization.XmlElement("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
    public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
  }

  /// <summary>
  /// Adds relatedTime to the GML base; the inherited identifier and gml_id keep their own columns.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractTimePrimitiveType : AbstractTimeObjectType {
    [System.Xml.Serialization.XmlElement("relatedTime", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<RelatedTimeType> gml_relatedTime { get; set; }

    /// <summary>
    /// Same read-only, JSON-only pattern as the CRS types. When gml_relatedTime is null, the getter
    /// returns the serialized empty object.
    /// </summary>
    [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxPro.AjaxNonSerializableAttribute]
    public string OtherContentAsJson { get {
      AjaxPro.JSONObject jsonProps = new AjaxPro.JSONObject();
      if (this.gml_relatedTime != null) jsonProps.Add("gml_relatedTime", this.gml_relatedTime);
      return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
    } }
  }

  /// <summary>
  /// Adds no members of its own; it takes all xlink attributes and owns from
  /// TimePrimitivePropertyType and only has its own table name.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("RelatedTimeType")]
  public class RelatedTimeType : TimePrimitivePropertyType {
  }

  /// <summary>
  /// Carries only xlink reference attributes and owns, with no inline time element of its own.
  /// XmlRoot "validTime" names it when serialized as the root.
  /// </summary>
  [XmlRootAttribute("validTime", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("TimePrimitivePropertyType")]
  public class TimePrimitivePropertyType {
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    [System.Xml.Serialization.XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }

    [System.Xml.Serialization.XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }

    [System.Xml.Serialization.XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }

    [System.Xml.Serialization.XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }

    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    [System.Xml.Serialization.XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }

    /// <summary>
    /// Like every non-nullable bool attribute here, owns is always written by XmlSerializer,
    /// including owns="false".
    /// </summary>
    [System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
  }

  /// <summary>
  /// Adds nothing to AbstractGMLType; it serves as the base of AbstractTimePrimitiveType.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractTimeObjectType : AbstractGMLType {
  }

  /// <summary>
  /// Adds nothing to DefinitionType; it serves as the base of AbstractCRSType.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class IdentifiedObjectType : DefinitionType {
  }

  /// <summary>
  /// Can be serialized directly as the root element "Definition"; its only own member is remarks.
  /// </summary>
  [XmlRootAttribute("Definition", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("DefinitionType")]
  public class DefinitionType : DefinitionBaseType {
    /// <summary>
    /// Written as a child element, not an attribute, yet still stored in its own gml_REMARKS
    /// column.
    /// </summary>
    [System.Xml.Serialization.XmlElement("remarks", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBColumnAttribute("gml_REMARKS", TcDescription="http://www.opengis.net/gml/3.2:remarks")]
    public string gml_remarks { get; set; }
  }

  /// <summary>
  /// Adds nothing to AbstractGMLType. Unlike the abstract types, it has its own table name and can
  /// be instantiated.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  [DORRATRO.DB.DBTable("DefinitionBaseType")]
  public class DefinitionBaseType : AbstractGMLType {
  }

  /// <summary>
  /// Holds only the unqualified owns attribute, which every derived member type inherits.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractMemberType {
    [System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
  }

  /// <summary>
  /// Same single owns member as AbstractMemberType, but it is a separate class, and neither derives
  /// from the other.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsageAttribute]
  public abstract class AbstractFeatureMemberType {
    [System.Xml.Serialization.XmlAttribute("owns", Namespace="")]
    [DORRATRO.DB.DBColumnAttribute("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
  }
}
