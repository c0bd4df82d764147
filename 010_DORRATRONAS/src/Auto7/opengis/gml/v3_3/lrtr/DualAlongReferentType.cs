/*
 * Maps one DualAlongReferent element to XML, to AjaxPro's JSON layer and to a database row. The
 * only settable member declared here is ns44towardsReferent, which holds the towardsReferent
 * element. Every other member declared here is a read-only getter. Each getter walks down from
 * that object with null-conditional steps and exposes one leaf value, such as an xlink attribute,
 * an identifier, a text value or a geometry, as its own DBColumn. When a step on a path is
 * missing, strings and the geometry read null, enums read their UndefinedDefault member, and owns
 * flags read false. OtherContentAsJson packs the referent objects into one JSON string, so values
 * reach the row only through ns44towardsReferent, filled by XmlSerializer or by code.
 */
using System; using System.Data; using System.Xml.Serialization; using AjaxPro; using DORRATRO.Core.Xsd.CodeGen; using DORRATRO.DB; using DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr; using xlink = DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lrtr {
  /// <summary>
  /// XmlRoot gives the element name DualAlongReferent and the lrtr namespace under which
  /// XmlSerializer reads and writes this type as a document root; changing either string changes
  /// which XML documents can be read. DBTable names DualAlongReferentType as the table that the
  /// DBColumn attributes in this class are declared for.
  /// </summary>
  [XmlRoot("DualAlongReferent", Namespace = "http://www.opengis.net/gml/3.3/lrtr")]
  [AjaxPro.AjaxNoTypeUsage]
  [DORRATRO.DB.DBTable("DualAlongReferentType")]
  public class DualAlongReferentType : AlongReferentType {
    /// <summary>
    /// Only towardsReferent is added by this class; it is bound as a child element in the lrtr
    /// namespace. All flat getters below start from this one object, so assigning a new
    /// ReferentPropertyType changes every one of their values at once, and assigning null makes all
    /// of them fall back to null, UndefinedDefault or false.
    /// </summary>
    [XmlElement("towardsReferent", Namespace = "http://www.opengis.net/gml/3.3/lrtr")]
    public ReferentPropertyType ns44towardsReferent { get; set; }

    /// <summary>
    /// Packs the referent objects into one JSON text for the JSON_PROPS column instead of spreading
    /// them over columns. It has no setter and no backing field: the string is rebuilt from the
    /// current objects on every read, so it never lags behind them. It also means a stored
    /// JSON_PROPS value cannot be turned back into objects through this property.
    /// </summary>
    [AjaxPro.AjaxNonSerializable] 
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      get {
	// A new JSONObject is made on each call and nothing is cached, so every read serializes the
	// full referent trees again.
	AjaxPro.JSONObject TcAll = new AjaxPro.JSONObject();
	// Null referents are skipped rather than written as JSON null, so an absent element leaves its
	// key out of the object. With both referents null the result is the serialized empty object;
	// with only towardsReferent set it has the single key ns44towardsReferent. The keys are the C#
	// property names, not the XML element names.
	if (ns41fromReferent != null) TcAll.Add("ns41fromReferent", ns41fromReferent);
	// The whole towardsReferent object is added, including the nested parts that the flat getters
	// below also expose, so the same value can appear both inside JSON_PROPS and in its own
	// column.
	if (ns44towardsReferent != null) TcAll.Add("ns44towardsReferent", ns44towardsReferent);
	// AjaxPro's JavaScriptSerializer turns the object and the referent objects nested in it into
	// the returned string. The form each nested value takes in the JSON is decided by that
	// serializer, not by this class.
	return AjaxPro.JavaScriptSerializer.Serialize(TcAll);
      } // get OtherContentAsJson
    }

    /// <summary>
    /// XsdCodeXPathInfo lists the XML path to the value as namespace and local-name pairs: here
    /// towardsReferent in lrtr, then the xlink type attribute, four entries for two steps. Each
    /// deeper level below adds two entries. Enum getters declare their column as DbType.String with
    /// hint length 255. The plain string getters give no DbType at all. TcDescription records the
    /// element path without the leaf.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public xlink.typeType ns44towardsReferent_xlink_type {
      // The ?. chain yields a nullable enum, and ?? turns it back into the non-nullable
      // xlink.typeType. With no towardsReferent the column therefore reads UndefinedDefault, the
      // same value as an element whose type really is UndefinedDefault, so the column alone cannot
      // tell the two apart.
      get { return ns44towardsReferent?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    /// <summary>
    /// Column names are built from the first four letters of each element step, TOWA for
    /// towardsReferent, followed by the leaf name: TOWA_HREF here.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_HREF", TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public string ns44towardsReferent_xlink_href {
      // Strings can hold null, so the ?. chain alone suffices: with no towardsReferent the result
      // is null and no ?? fallback is needed. The same holds for the role, arcrole, title and
      // remoteSchema getters of every level below.
      get { return ns44towardsReferent?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_ROLE", TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public string ns44towardsReferent_xlink_role {
      // Like href, role is read straight from the xlink attributes of towardsReferent and passes
      // null through unchanged.
      get { return ns44towardsReferent?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_ARCROLE", TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public string ns44towardsReferent_xlink_arcrole {
      // arcrole follows the same null-passing pattern; the column name only swaps the leaf,
      // TOWA_ARCROLE.
      get { return ns44towardsReferent?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_TITLE", TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public string ns44towardsReferent_xlink_title {
      // title completes the string-valued xlink attributes of towardsReferent; an empty string, if
      // one was read from XML, is passed through as is, only a missing object gives null.
      get { return ns44towardsReferent?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public xlink.showType ns44towardsReferent_xlink_show {
      // Same fallback as the type column: an absent towardsReferent and an explicit
      // UndefinedDefault show value both read back as xlink.showType.UndefinedDefault.
      get { return ns44towardsReferent?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public xlink.actuateType ns44towardsReferent_xlink_actuate {
      // actuate uses its own enum, xlink.actuateType, with the same UndefinedDefault fallback, so
      // all three xlink enum columns of a level behave alike on missing data.
      get { return ns44towardsReferent?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    /// <summary>
    /// remoteSchema sits in the GML 3.2 namespace, as the XPath entry shows, while the attributes
    /// above sit in xlink; the column name keeps only the leaf, TOWA_REMOTESCHEMA.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REMOTESCHEMA", TcDescription = "Unterobjekt aus towardsReferent -> ")]
    public string ns44towardsReferent_gml_remoteSchema {
      get { return ns44towardsReferent?.gml_remoteSchema; }
    }

    /// <summary>
    /// From here the paths go one level deeper, into the Referent element of the lr namespace, and
    /// the column prefix grows to TOWA_REFE_. The identifier is a GML 3.2 element, so its XPath
    /// pair uses the gml namespace even though its parent is in lr.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "identifier" })]
    [DBColumn("TOWA_REFE_IDENTIFIER", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ")]
    public string ns44towardsReferent_ns41Referent_gml_identifier {
      // Four steps: towardsReferent, its Referent, that Referent's gml identifier, and its
      // GmlIdentifierValue. A null at any step ends the chain with null; for example a Referent
      // present but without identifier gives null here even though TOWA_REFE_TYPE may hold a
      // value.
      get { return ns44towardsReferent?.ns41Referent?.gml_identifier?.GmlIdentifierValue; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "type" })]
    [DBColumn("TOWA_REFE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ")]
    public ReferentTypeType ns44towardsReferent_ns41Referent_ns41type {
      // ReferentTypeType falls back to its own UndefinedDefault member. Example: towardsReferent
      // set but its ns41Referent null gives UndefinedDefault here, while TOWA_REFE_IDENTIFIER
      // reads null, because only the enum getters have a ?? fallback.
      get { return ns44towardsReferent?.ns41Referent?.ns41type ?? ReferentTypeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "position" })]
    [DBColumn("TOWA_REFE_POSITION", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ")]
    public DORRATRO.GeoLib.Geometry ns44towardsReferent_ns41Referent_ns41position {
      // Returns the Geom value held by ns41position, typed DORRATRO.GeoLib.Geometry, rather than
      // the position object itself. No DbType is declared for this column, unlike the enum
      // columns. Null comes back when position, Referent or towardsReferent is absent, and also
      // when position exists but its Geom is null.
      get { return ns44towardsReferent?.ns41Referent?.ns41position?.Geom; }
    }

    /// <summary>
    /// The description element of Referent contributes one column per xlink attribute, one for
    /// remoteSchema and one for its text value, all under TOWA_REFE_DESC_. Its XPath arrays have
    /// eight entries: four steps of namespace and name.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_gml_description_xlink_type {
      // Type fallback again: a Referent without description reads UndefinedDefault here, and so
      // does a missing Referent or towardsReferent, since the single ?? covers every ?. step
      // before it.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_DESC_HREF", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_xlink_href {
      // href of description is null whenever any of the three steps above it is missing.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_DESC_ROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_DESC_ARCROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_xlink_arcrole {
      // arcrole of description is read the same way as the other description strings; only the
      // leaf changes.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_DESC_TITLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_gml_description_xlink_show {
      // Same show fallback as on towardsReferent, one level deeper; UndefinedDefault covers both a
      // missing description and an explicit UndefinedDefault value.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_gml_description_xlink_actuate {
      // actuate of description returns xlink.actuateType.UndefinedDefault on any missing step,
      // matching the show and type columns of this level.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_gml_remoteSchema {
      // remoteSchema of description is a GML 3.2 attribute like the one on towardsReferent, stored
      // in TOWA_REFE_DESC_REMOTESCHEMA.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.gml_remoteSchema; }
    }
    /// <summary>
    /// The last pair in this XPath uses an empty namespace entry and a property name instead of an
    /// attribute name, unlike the xlink and gml pairs above it.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
    [DBColumn("TOWA_REFE_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> description -> ")]
    public string ns44towardsReferent_ns41Referent_gml_description_StringOrRefTypeValue {
      // Reads the description's StringOrRefTypeValue, its text content, as opposed to the
      // attributes above. A description carrying only an href therefore gives null here and a
      // value in TOWA_REFE_DESC_HREF.
      get { return ns44towardsReferent?.ns41Referent?.gml_description?.StringOrRefTypeValue; }
    }

    /// <summary>
    /// descriptionReference also shortens to DESC, so its columns reuse the description names with
    /// a trailing 1, e.g. TOWA_REFE_DESC_TYPE1 beside TOWA_REFE_DESC_TYPE. owns has no description
    /// counterpart, so TOWA_REFE_DESC_OWNS carries no suffix. A new column whose shortened name
    /// matches an existing one needs such a suffix too, since one table cannot hold two columns of
    /// the same name.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
    [DBColumn("TOWA_REFE_DESC_OWNS", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public bool ns44towardsReferent_ns41Referent_gml_descriptionReference_owns {
      // owns is a bool, so ?? false turns a missing descriptionReference, Referent or
      // towardsReferent into false. A false in this column thus covers both an absent reference
      // and an owns value that is really false.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.owns ?? false; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_type {
      // Type of descriptionReference, with the usual UndefinedDefault fallback; the column is
      // TOWA_REFE_DESC_TYPE1, not the TYPE column of description above.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_DESC_HREF1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_href {
      // href of descriptionReference; null when descriptionReference or anything above it is
      // absent. Written to TOWA_REFE_DESC_HREF1.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_DESC_ROLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_DESC_ARCROLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_arcrole {
      // arcrole of descriptionReference, stored with the 1 suffix so it stays apart from the
      // description arcrole column.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_DESC_TITLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_show {
      // show of descriptionReference, UndefinedDefault on any missing step, in
      // TOWA_REFE_DESC_SHOW1.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_gml_descriptionReference_xlink_actuate {
      // actuate of descriptionReference, with the same fallback, in TOWA_REFE_DESC_ACTUATE1.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_gml_descriptionReference_gml_remoteSchema {
      // remoteSchema of descriptionReference; the last descriptionReference column under Referent,
      // again with the 1 suffix.
      get { return ns44towardsReferent?.ns41Referent?.gml_descriptionReference?.gml_remoteSchema; }
    }

    /// <summary>
    /// The name element of Referent contributes two columns: its codeSpace attribute here and its
    /// code text below, both null when name is absent.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace" })]
    [DBColumn("TOWA_REFE_NAME_CODESPACE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> name -> ")]
    public string ns44towardsReferent_ns41Referent_ns41name_codeSpace {
      get { return ns44towardsReferent?.ns41Referent?.ns41name?.codeSpace; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue" })]
    [DBColumn("TOWA_REFE_NAME_CODETYPEVALUE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> name -> ")]
    public string ns44towardsReferent_ns41Referent_ns41name_CodeTypeValue {
      // CodeTypeValue holds the code text itself, so a name with a codeSpace but no text fills
      // TOWA_REFE_NAME_CODESPACE and leaves this column null.
      get { return ns44towardsReferent?.ns41Referent?.ns41name?.CodeTypeValue; }
    }

    /// <summary>
    /// location on the Referent is read only through its xlink attributes and remoteSchema, under
    /// TOWA_REFE_LOCA_. No geometry is taken from it; the only geometry column is the position one
    /// above.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_LOCA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_ns41location_xlink_type {
      // Missing location, Referent or towardsReferent all give xlink.typeType.UndefinedDefault
      // here.
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_LOCA_HREF", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public string ns44towardsReferent_ns41Referent_ns41location_xlink_href {
      // href of location; a string column, so it passes null through with no fallback.
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_LOCA_ROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public string ns44towardsReferent_ns41Referent_ns41location_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_LOCA_ARCROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public string ns44towardsReferent_ns41Referent_ns41location_xlink_arcrole {
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_LOCA_TITLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public string ns44towardsReferent_ns41Referent_ns41location_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_LOCA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_ns41location_xlink_show {
      // show of location, with the UndefinedDefault fallback shared by every show column in this
      // class.
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_LOCA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_ns41location_xlink_actuate {
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "location", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_LOCA_REMOTESCHEMA", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> location -> ")]
    public string ns44towardsReferent_ns41Referent_ns41location_gml_remoteSchema {
      // remoteSchema closes the location columns; null when location or anything above it is
      // absent.
      get { return ns44towardsReferent?.ns41Referent?.ns41location?.gml_remoteSchema; }
    }

    /// <summary>
    /// ownedBy starts with its own owns flag, stored as TOWA_REFE_OWNE_OWNS. It does not collide
    /// with TOWA_REFE_DESC_OWNS because the OWNE segment differs, so it needs no suffix.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "", "owns" })]
    [DBColumn("TOWA_REFE_OWNE_OWNS", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public bool ns44towardsReferent_ns41Referent_ns41ownedBy_owns {
      // False covers a missing ownedBy as well as an owns value that is really false, the same as
      // the descriptionReference flag.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.owns ?? false; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_OWNE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_type {
      // The xlink attributes of ownedBy follow, with the same fallbacks as at the other levels:
      // UndefinedDefault for the three enums and null for the strings.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_OWNE_HREF", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_href {
      // href of ownedBy, null when ownedBy, Referent or towardsReferent is absent.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_OWNE_ROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_OWNE_ARCROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_arcrole {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_OWNE_TITLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_OWNE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_show {
      // show of ownedBy; UndefinedDefault on any missing step.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_OWNE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_ns41ownedBy_xlink_actuate {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_OWNE_REMOTESCHEMA", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_remoteSchema {
      // remoteSchema of ownedBy, the last attribute column before the columns of the feature held
      // inside ownedBy.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_remoteSchema; }
    }

    /// <summary>
    /// Deepest level: the AbstractFeature held in ownedBy, under the prefix TOWA_REFE_OWNE_ABST_.
    /// This XPath has ten entries for five steps: towardsReferent, Referent, ownedBy,
    /// AbstractFeature, identifier.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_identifier {
      // Five ?. steps lead to GmlIdentifierValue; a null at any of them, such as an ownedBy that
      // carries only an href and no feature, gives null.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_identifier?.GmlIdentifierValue; }
    }

    /// <summary>
    /// The feature's description repeats the description columns of Referent, prefixed
    /// TOWA_REFE_OWNE_ABST_DESC_. Its XPath arrays have twelve entries, because description and the
    /// attribute add two more steps.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_type {
      // Six links are checked before the type is read, and a null in any of them yields
      // xlink.typeType.UndefinedDefault.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_HREF", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_href {
      // href of the feature's description; a string, so a missing step simply gives null.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_arcrole {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_show {
      // show of the feature's description with the UndefinedDefault fallback.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_xlink_actuate {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_gml_remoteSchema {
      // remoteSchema of the feature's description, stored without suffix; the descriptionReference
      // twin below adds the 1.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.gml_remoteSchema; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> description -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_description_StringOrRefTypeValue {
      // Text value of the feature's description, null when the description has no text or any step
      // above it is absent.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_description?.StringOrRefTypeValue; }
    }

    /// <summary>
    /// The feature's descriptionReference shortens to DESC as well, so its columns again take the
    /// trailing 1, except owns, which has no description counterpart.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public bool ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_owns {
      // False for a missing descriptionReference at any of the five steps as well as for an owns
      // value that is really false.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.owns ?? false; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public xlink.typeType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_type {
      // Type of the feature's descriptionReference, with the UndefinedDefault fallback, in
      // TOWA_REFE_OWNE_ABST_DESC_TYPE1.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_type ?? xlink.typeType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_href {
      // href of the feature's descriptionReference, null on any missing step, in the HREF1 column.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_href; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_role {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_role; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_arcrole; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_title {
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_title; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public xlink.showType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_show {
      // show of the feature's descriptionReference, UndefinedDefault on any missing step.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_show ?? xlink.showType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public xlink.actuateType ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_actuate {
      // actuate of the feature's descriptionReference, with the same enum fallback as all other
      // actuate columns.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.xlink_actuate ?? xlink.actuateType.UndefinedDefault; }
    }
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lrtr", "towardsReferent", "http://www.opengis.net/gml/3.3/lr", "Referent", "http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("TOWA_REFE_OWNE_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus towardsReferent -> Referent -> ownedBy -> AbstractFeature -> descriptionReference -> ")]
    public string ns44towardsReferent_ns41Referent_ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema {
      // Last flat column: remoteSchema of the feature's descriptionReference, read through six
      // null-conditional steps from towardsReferent.
      get { return ns44towardsReferent?.ns41Referent?.ns41ownedBy?.gml_AbstractFeature?.gml_descriptionReference?.gml_remoteSchema; }
    }
  }
}
