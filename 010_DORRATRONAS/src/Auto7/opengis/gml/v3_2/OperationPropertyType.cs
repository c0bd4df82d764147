/*
 * Holds a GML 3.2 operation reference so it can be read and written by XmlSerializer and described
 * column by column through DBColumn attributes. The xlink attributes, gml_remoteSchema and the
 * nested AbstractOperation element are plain auto-properties. Most other properties are read-only
 * getters that walk down from gml_AbstractOperation to one leaf value, each with its own DBColumn
 * attribute. Having no setter, these getters are skipped by XmlSerializer and recompute from the
 * current object graph on each read. OtherContentAsJson packs the nested operation into one JSON
 * string. The only shared state is gml_AbstractOperation: until it is assigned, the flattened
 * values fall back to null, false or UndefinedDefault.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
  /// <summary>
  /// Verweis auf ein Operationsobjekt.
  /// </summary>
  [XmlRoot("operationRef", Namespace = "http://www.opengis.net/gml/3.2")]
  [AjaxNoTypeUsage]
  [DBTable("OperationPropertyType")]
  public class OperationPropertyType
  {
    /// <summary>
    /// Gets or sets the gml_AbstractOperation
    /// </summary>
    [XmlElement("AbstractOperation", Namespace = "http://www.opengis.net/gml/3.2")]
    public AbstractCoordinateOperationType gml_AbstractOperation { get; set; }

    /// <summary>
    /// Holds the XLink type.
    /// </summary>
    [DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
    [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

    /// <summary>
    /// Holds the XLink href.
    /// </summary>
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    /// <summary>
    /// Holds the XLink role.
    /// </summary>
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    /// <summary>
    /// Holds the XLink arcrole.
    /// </summary>
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    /// <summary>
    /// Holds the XLink title.
    /// </summary>
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    /// <summary>
    /// Holds the XLink show.
    /// </summary>
    [DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
    [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

    /// <summary>
    /// Holds the XLink actuate.
    /// </summary>
    [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
    [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

    /// <summary>
    /// Holds the GML remoteSchema.
    /// </summary>
    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema { get; set; }

    /// <summary>
    /// Eigenschaften, die keine Spalten in der DB haben, als JSON-String zur Kopie in die DB.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Computed from the current gml_AbstractOperation on every read, with nothing cached between
      // calls. With only a getter, the class offers no way to assign this JSON back onto
      // gml_AbstractOperation, so the nested object must be set directly.
      get
      {
        // Starts from a new, empty JSONObject. When gml_AbstractOperation is null nothing is
        // added, so the result is the serialized empty object and not a null string.
        JSONObject jo = new JSONObject();

        // The nested operation is the only property in the class without a DBColumn attribute, and
        // the existing summary places such properties in this JSON. The xlink attributes and
        // gml_remoteSchema have columns of their own and are left out. The operation's details
        // also reach the flattened getters below, so the same data appears both in this JSON and
        // in the separate ABST_ columns.
        if (gml_AbstractOperation != null) { jo.Add("gml_AbstractOperation", gml_AbstractOperation); }

        // The object, including the nested operation and everything beneath it, becomes one string
        // in a single call. This property carries AjaxNonSerializable, which keeps it out when the
        // class itself passes through AjaxPro, so that output does not embed the JSON a second
        // time.
        return JavaScriptSerializer.Serialize(jo);
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_identifier
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "identifier")]
    [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractOperation -> ")]
    public string gml_AbstractOperation_gml_identifier
    {
      // Identifier reads go one level deeper than the plain string leaves, through the
      // gml_identifier object to its GmlIdentifierValue. Both the operation and that object are
      // therefore checked first.
      get
      {
        // The || tests run left to right and stop at the first true one, so
        // gml_AbstractOperation.gml_identifier is touched only once the operation is known to
        // exist. Example: an operation without an identifier returns null, exactly as when the
        // operation itself is missing, so ABST_IDENTIFIER cannot tell the two apart.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_identifier == null ? null : gml_AbstractOperation.gml_identifier.GmlIdentifierValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_remarks
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "remarks")]
    [DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractOperation -> ")]
    public string gml_AbstractOperation_gml_remarks
    {
      // One null check is enough here because gml_remarks sits directly on the operation and needs
      // no further step.
      get
      {
        // A null gml_remarks passes through unchanged. The column name shows the naming scheme
        // used throughout: each path step is cut to four capital letters and then the full leaf
        // name follows, so AbstractOperation > remarks becomes ABST_REMARKS.
        return gml_AbstractOperation == null ? null : gml_AbstractOperation.gml_remarks;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_operationVersion
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "operationVersion")]
    [DBColumn("ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus AbstractOperation -> ")]
    public string gml_AbstractOperation_gml_operationVersion
    {
      get
      {
        // Uses the same single-level guard as the remarks getter. This class stores nothing
        // itself, so a change to gml_operationVersion on the nested object shows up on the next
        // read without any extra call.
        return gml_AbstractOperation == null ? null : gml_AbstractOperation.gml_operationVersion;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_description_xlink_type
    {
      // Enum-valued leaves start here. A missing branch cannot be reported as null for an enum, so
      // a typed fallback is returned instead.
      get
      {
        // If the operation or its description is missing, the result is typeType.UndefinedDefault.
        // A description that exists but whose xlink_type holds UndefinedDefault gives the same
        // result, so the value alone cannot show which case applied. Like the other enum columns,
        // this column declares DbType.String with a hint length of 255; the plain string leaf
        // columns set neither.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_description.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_xlink_href
    {
      get
      {
        // Two guards apply: the description hangs off the operation, and both must be non-null
        // before xlink_href is read. Trace: with the operation set and the description null, the
        // second test is true and null comes back without reading xlink_href.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_xlink_role
    {
      get
      {
        // Uses the same two-level guard, with the role leaf. The XsdCodeXPathInfo above lists the
        // path as namespace/name pairs, one pair per step: gml AbstractOperation, gml description,
        // xlink role. When either that list or this null chain changes, the other has to follow.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_xlink_arcrole
    {
      get
      {
        // Differs from the role getter only in the leaf it reads. The column ABST_DESC_ARCROLE
        // keeps the full leaf name, while the two path steps before it are cut to four letters
        // each.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_xlink_title
    {
      get
      {
        // Reads the title under the same guard. A description that is present but has no title
        // also yields null, so the result looks the same as a missing description.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_description_xlink_show
    {
      get
      {
        // The show leaf is a showType enum, so the fallback is showType.UndefinedDefault rather
        // than null. Both branches of the conditional must have the property's type, which is why
        // each enum getter names the UndefinedDefault of its own enum.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_description.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_description_xlink_actuate
    {
      get
      {
        // Follows the show getter, using actuateType. The xlink enum leaves type, show and actuate
        // each fall back to the UndefinedDefault member of their own enum, never to a shared
        // value.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_description.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_gml_remoteSchema
    {
      get
      {
        // remoteSchema belongs to the gml namespace, not xlink, as the last pair of the XPath info
        // records. The guard and the null fallback are the same as for the xlink string leaves.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_description > StringOrRefTypeValue
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractOperation -> description -> ")]
    public string gml_AbstractOperation_gml_description_StringOrRefTypeValue
    {
      get
      {
        // The last pair in the XPath info has an empty namespace, unlike the attribute steps above
        // it. The value is the description's StringOrRefTypeValue, and null when the operation or
        // the description is missing.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_description == null ? null : gml_AbstractOperation.gml_description.StringOrRefTypeValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > owns
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public bool gml_AbstractOperation_gml_descriptionReference_owns
    {
      // The only bool leaf of the descriptionReference branch. A bool cannot be null, so false
      // stands in when the branch is missing.
      get
      {
        // Returns false both when the operation or descriptionReference is absent and when owns is
        // false on an existing reference. A stored false therefore does not prove that the
        // reference existed.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? false : gml_AbstractOperation.gml_descriptionReference.owns;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_descriptionReference_xlink_type
    {
      get
      {
        // The column is ABST_DESC_TYPE1 because description and descriptionReference both shorten
        // to DESC. Without the trailing 1, this column and ABST_DESC_TYPE from the description
        // branch would share a name. The other descriptionReference columns carry the 1 as well,
        // except OWNS, which has no counterpart under description.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_descriptionReference.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_descriptionReference_xlink_href
    {
      get
      {
        // The guard now tests gml_descriptionReference instead of gml_description. Null comes back
        // when either the operation or the reference is missing, and the column is
        // ABST_DESC_HREF1.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_descriptionReference.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_descriptionReference_xlink_role
    {
      get
      {
        // Returns the reference's role, which is null when either the operation or the reference
        // is missing and otherwise whatever xlink_role holds, including null.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_descriptionReference.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // Arcrole of the reference, in column ABST_DESC_ARCROLE1. The result depends only on the
        // nested objects at the moment of reading, so it changes as soon as they do.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_descriptionReference.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_descriptionReference_xlink_title
    {
      get
      {
        // Title of the reference under the same two-step guard. The result is null both for a
        // missing reference and for a reference without a title.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_descriptionReference_xlink_show
    {
      get
      {
        // Falls back to showType.UndefinedDefault when the reference branch is missing. The column
        // is ABST_DESC_SHOW1, declared as DbType.String with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // Falls back to actuateType.UndefinedDefault. As with the other enum leaves, a set value
        // equal to UndefinedDefault reads the same as a missing branch.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_descriptionReference > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractOperation -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the reference, in column ABST_DESC_REMOTESCHEMA1. The trailing 1
        // keeps it apart from ABST_DESC_REMOTESCHEMA in the description branch, since both paths
        // shorten to DESC.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_descriptionReference.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_DOMA_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_domainOfValidity_xlink_type
    {
      // The domainOfValidity branch starts here. Its step shortens to DOMA in every column name of
      // the branch.
      get
      {
        // Two-level guard through gml_domainOfValidity. A missing domain, or a missing operation,
        // yields typeType.UndefinedDefault, which is stored in ABST_DOMA_TYPE as a string-typed
        // column.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_domainOfValidity.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_xlink_href
    {
      get
      {
        // Null unless both the operation and its domainOfValidity exist. Otherwise the domain's
        // xlink_href is returned as is, so an empty or null href passes through unchanged.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? null : gml_AbstractOperation.gml_domainOfValidity.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_xlink_role
    {
      get
      {
        // Role of the domain of validity under the same two-level guard. The column is
        // ABST_DOMA_ROLE, without a suffix, because no other branch shortens to DOMA.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? null : gml_AbstractOperation.gml_domainOfValidity.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_xlink_arcrole
    {
      get
      {
        // Arcrole of the domain. The XsdCodeXPathInfo pairs read gml AbstractOperation, gml
        // domainOfValidity, xlink arcrole, matching the order in which this getter walks the
        // objects.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? null : gml_AbstractOperation.gml_domainOfValidity.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_xlink_title
    {
      get
      {
        // Title of the domain. Once the first null test succeeds, the || chain stops there, so
        // gml_domainOfValidity is never read on a missing operation.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? null : gml_AbstractOperation.gml_domainOfValidity.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_DOMA_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_domainOfValidity_xlink_show
    {
      get
      {
        // Falls back to showType.UndefinedDefault when the operation or its domain is missing. The
        // column ABST_DOMA_SHOW is string-typed with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_domainOfValidity.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_DOMA_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_domainOfValidity_xlink_actuate
    {
      get
      {
        // Falls back to actuateType.UndefinedDefault. This fallback cannot be told apart from an
        // existing domain whose actuate attribute holds that same member.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_domainOfValidity.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the domain, read under the two-level guard. The namespace in the
        // last XPath pair is the gml one, unlike the xlink leaves before it.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null ? null : gml_AbstractOperation.gml_domainOfValidity.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_domainOfValidity > gmd_EX_Extent > gmd_description > Value
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
    [DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractOperation -> domainOfValidity -> EX_Extent -> description -> ")]
    public string gml_AbstractOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
    {
      get
      {
        // The deepest chain in the domain branch, with four tests: operation, domainOfValidity,
        // gmd_EX_Extent, gmd_description. Trace: a domain present but without an extent stops at
        // the third test and returns null, never reaching Value. The column
        // ABST_DOMA_EX_E_DESC_VALUE shows EX_Extent cut to four characters, EX_E, with the
        // underscore counted.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_domainOfValidity == null || gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent == null || gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null ? null : gml_AbstractOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_SOUR_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_sourceCRS_xlink_type
    {
      // The sourceCRS branch starts here. Its step shortens to SOUR in the column names, and the
      // first getters read attributes directly on the sourceCRS property object.
      get
      {
        // typeType.UndefinedDefault is returned when the operation or sourceCRS is missing.
        // Otherwise the result is the xlink_type of the sourceCRS property, read through a
        // two-level guard.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_SOUR_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_xlink_href
    {
      get
      {
        // href of the source CRS property. It is null when either level is missing and passes
        // through null when the attribute is simply unset.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_xlink_role
    {
      get
      {
        // Role of the source CRS property, in column ABST_SOUR_ROLE. Only the operation and
        // sourceCRS are checked, because the leaf is a direct string.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_xlink_arcrole
    {
      get
      {
        // Arcrole under the same guard. The getter writes nothing, so reading it any number of
        // times leaves the object graph as it was.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_xlink_title
    {
      get
      {
        // Title of the source CRS property. The XPath info pairs are gml AbstractOperation, gml
        // sourceCRS and xlink title, in walking order.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_SOUR_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_sourceCRS_xlink_show
    {
      get
      {
        // Falls back to showType.UndefinedDefault for a missing operation or sourceCRS. It is
        // stored in ABST_SOUR_SHOW, string-typed with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_SOUR_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_sourceCRS_xlink_actuate
    {
      get
      {
        // Falls back to actuateType.UndefinedDefault. A missing source CRS and an unset actuate
        // value can produce the same stored text.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the sourceCRS property. This is the last leaf read directly on
        // sourceCRS; the getters below go one step further into its AbstractCRS.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_identifier
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
    {
      // From here on the source branch reaches into the CRS object held by sourceCRS, which adds
      // one null check to every chain.
      get
      {
        // Four checks come before GmlIdentifierValue: operation, sourceCRS, its AbstractCRS and
        // that CRS's identifier. Column name trace: AbstractOperation > sourceCRS > AbstractCRS >
        // identifier gives ABST, SOUR, ABST and IDENTIFIER, joined as ABST_SOUR_ABST_IDENTIFIER.
        // The repeated ABST comes from two different steps.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_remarks
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
    {
      get
      {
        // Three tests are enough because gml_remarks sits directly on the CRS object. Null comes
        // back if any of operation, sourceCRS or AbstractCRS is missing.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_SOUR_ABST_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
    {
      get
      {
        // Four-level guard ending at the CRS description. If any link is null the result is
        // typeType.UndefinedDefault; otherwise it is the description's xlink_type, stored in
        // ABST_SOUR_ABST_DESC_TYPE.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
    {
      get
      {
        // href of the source CRS's description. Trace: with an operation, a sourceCRS and a CRS
        // but no description, the fourth test is true and null is returned.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
    {
      get
      {
        // Role of the source CRS's description. The XsdCodeXPathInfo now has four pairs, one for
        // each step the guard walks, ending in xlink role.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
    {
      get
      {
        // Arcrole of the source CRS's description, under the same four-level guard. This column
        // mirrors ABST_DESC_ARCROLE one level deeper, with SOUR_ABST inserted.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
    {
      get
      {
        // Title of the source CRS's description. It is null for any missing link and for an
        // existing description without a title.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_SOUR_ABST_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
    {
      get
      {
        // Falls back to showType.UndefinedDefault when any of the four links is missing. The
        // column is string-typed with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
    {
      get
      {
        // Falls back to actuateType.UndefinedDefault. Both branches of the conditional are
        // actuateType, matching the property's declared type.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the source CRS's description. The only difference from the xlink
        // leaves is the namespace in the last XPath pair.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_description > StringOrRefTypeValue
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
    {
      get
      {
        // Text value of the source CRS's description, with an empty namespace in the last XPath
        // pair. Column ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE keeps the leaf name whole.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > owns
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public bool gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
    {
      get
      {
        // Returns false when the operation, sourceCRS, the CRS or its descriptionReference is
        // missing, and also when owns is false. The bool cannot show which case applied.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? false : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_SOUR_ABST_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
    {
      get
      {
        // The descriptionReference columns of the source CRS repeat the trailing 1 scheme.
        // ABST_SOUR_ABST_DESC_TYPE1 stays distinct from ABST_SOUR_ABST_DESC_TYPE, since both
        // branches shorten to DESC.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
    {
      get
      {
        // href of the source CRS's description reference, read only after four non-null checks.
        // The column is ABST_SOUR_ABST_DESC_HREF1.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
    {
      get
      {
        // Role of that reference. Null comes back at the first missing link, and no deeper
        // property is read.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // Arcrole of that reference under the same four-level guard. The result follows the nested
        // objects as they are when read.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
    {
      get
      {
        // Title of the source CRS's description reference. A missing branch and an unset title
        // both give null.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_SOUR_ABST_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
    {
      get
      {
        // showType.UndefinedDefault is returned when the reference or any object above it is
        // missing. The column is ABST_SOUR_ABST_DESC_SHOW1, string-typed.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // actuateType.UndefinedDefault is the fallback for a missing link, in column
        // ABST_SOUR_ABST_DESC_ACTUATE1, hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_sourceCRS > gml_AbstractCRS > gml_descriptionReference > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the source CRS's description reference. This is the last
        // source-branch leaf, and the targetCRS getters that follow repeat the same set.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_sourceCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_TARG_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_targetCRS_xlink_type
    {
      // The targetCRS branch mirrors the sourceCRS branch getter for getter, with TARG in place of
      // SOUR in each column name. A change to one branch's path or fallback has to be repeated in
      // the other to keep the two column sets alike.
      get
      {
        // Falls back to typeType.UndefinedDefault when the operation or targetCRS is missing.
        // Otherwise it returns the xlink_type of the targetCRS property.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_TARG_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_xlink_href
    {
      get
      {
        // href of the target CRS property. It is null when either level is missing, in column
        // ABST_TARG_HREF.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? null : gml_AbstractOperation.gml_targetCRS.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_TARG_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_xlink_role
    {
      get
      {
        // Role of the target CRS property under the two-level guard. A null role on an existing
        // targetCRS passes through.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? null : gml_AbstractOperation.gml_targetCRS.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_xlink_arcrole
    {
      get
      {
        // Arcrole of the target CRS property. Only two tests are needed, because the leaf sits
        // directly on targetCRS.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? null : gml_AbstractOperation.gml_targetCRS.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_TARG_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_xlink_title
    {
      get
      {
        // Title of the target CRS property. The XPath pairs are gml AbstractOperation, gml
        // targetCRS and xlink title.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? null : gml_AbstractOperation.gml_targetCRS.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_TARG_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_targetCRS_xlink_show
    {
      get
      {
        // showType.UndefinedDefault is returned when the operation or targetCRS is missing. It is
        // stored in ABST_TARG_SHOW with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_TARG_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_targetCRS_xlink_actuate
    {
      get
      {
        // Falls back to actuateType.UndefinedDefault. A missing target CRS reads the same as one
        // whose actuate holds that member.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the targetCRS property. It is the last leaf read directly on
        // targetCRS before the getters step into its AbstractCRS.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null ? null : gml_AbstractOperation.gml_targetCRS.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_identifier
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
    [DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier
    {
      get
      {
        // Four checks come before GmlIdentifierValue: operation, targetCRS, its AbstractCRS and
        // that CRS's identifier. Column ABST_TARG_ABST_IDENTIFIER mirrors
        // ABST_SOUR_ABST_IDENTIFIER with TARG in place of SOUR.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_remarks
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
    [DBColumn("ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks
    {
      get
      {
        // Three tests, because gml_remarks sits directly on the target CRS object. A null at any
        // level returns null, and remarks is not read.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_TARG_ABST_DESC_TYPE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
    {
      get
      {
        // Four-level guard ending at the target CRS description. Any missing link yields
        // typeType.UndefinedDefault, stored in ABST_TARG_ABST_DESC_TYPE.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
    {
      get
      {
        // href of the target CRS's description. Trace: with an operation but no targetCRS, the
        // chain stops at the second test and returns null.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
    {
      get
      {
        // Role of the target CRS's description. The XPath info has four pairs in the same order as
        // the objects this getter walks.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
    {
      get
      {
        // Arcrole of the target CRS's description, read only when all four objects exist.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
    {
      get
      {
        // Title of the target CRS's description. A missing branch and an unset title both come
        // back as null.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_TARG_ABST_DESC_SHOW", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
    {
      get
      {
        // showType.UndefinedDefault is the fallback when any link is missing, in a string-typed
        // column with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_TARG_ABST_DESC_ACTUATE", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
    {
      get
      {
        // actuateType.UndefinedDefault is the fallback. A caller cannot tell from this value
        // whether the description exists.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
    {
      get
      {
        // gml remoteSchema of the target CRS's description, with the gml namespace in the last
        // XPath pair rather than xlink.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_description > StringOrRefTypeValue
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
    [DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
    {
      get
      {
        // Text value of the target CRS's description, with an empty namespace in the last XPath
        // pair. It is null when any of the four objects is missing.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > owns
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
    [DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public bool gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
    {
      get
      {
        // Returns false when any link up to the target CRS's descriptionReference is missing, and
        // also when owns is false. The two cases look the same in ABST_TARG_ABST_DESC_OWNS.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? false : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_type
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
    [DBColumn("ABST_TARG_ABST_DESC_TYPE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
    {
      get
      {
        // Falls back to typeType.UndefinedDefault. The trailing 1 in ABST_TARG_ABST_DESC_TYPE1
        // keeps this column apart from the description branch's ABST_TARG_ABST_DESC_TYPE.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_href
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
    {
      get
      {
        // href of the target CRS's description reference, read after four non-null checks, in
        // column ABST_TARG_ABST_DESC_HREF1.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_role
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
    [DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
    {
      get
      {
        // Role of that reference. Null comes back at the first missing link, before any deeper
        // property is read.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_arcrole
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
    [DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
    {
      get
      {
        // Arcrole of that reference under the same four-level guard. Being recomputed on each
        // read, it reflects later changes to the nested objects.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_title
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
    [DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
    {
      get
      {
        // Title of the target CRS's description reference. An unset title and a missing branch
        // both give null.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_show
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
    [DBColumn("ABST_TARG_ABST_DESC_SHOW1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
    {
      get
      {
        // showType.UndefinedDefault is the fallback when the reference or any object above it is
        // missing, in column ABST_TARG_ABST_DESC_SHOW1.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > xlink_actuate
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
    [DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ", TcHintLength = 255)]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
    {
      get
      {
        // actuateType.UndefinedDefault is the fallback, stored in ABST_TARG_ABST_DESC_ACTUATE1 as
        // a string-typed column with hint length 255.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
      }
    }

    /// <summary>
    /// gml_AbstractOperation > gml_targetCRS > gml_AbstractCRS > gml_descriptionReference > gml_remoteSchema
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
    [DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
    {
      get
      {
        // The last flattened leaf: the remoteSchema of the target CRS's description reference,
        // read only after four null checks. Its column ABST_TARG_ABST_DESC_REMOTESCHEMA1 matches
        // its sourceCRS twin apart from TARG.
        return gml_AbstractOperation == null || gml_AbstractOperation.gml_targetCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null ? null : gml_AbstractOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
      }
    }


  }
}
