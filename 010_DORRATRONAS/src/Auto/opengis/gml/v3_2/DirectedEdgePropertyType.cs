  /*
   * Maps a GML 3.2 directedEdge property element, an Edge child plus orientation, XLink,
   * remoteSchema and owns attributes, onto XML through XmlSerializer attributes and onto a row of
   * the DirectedEdgePropertyType table through DBColumn attributes. The settable members hold the
   * parsed content. gml_Edge has no column of its own and reaches the table twice: whole, as a
   * JSON string built by OtherContentAsJson, and in pieces, through read-only getters that each
   * follow one fixed path under Edge and return a single leaf. Those getters keep no state and
   * re-read gml_Edge on every call, so the columns reflect the object graph at the moment they are
   * read. A null link anywhere on a path yields null, or false for bool leaves, instead of an
   * exception.
   */
  using System;
  using System.Xml.Schema;
  using System.Data;
  using DORRATRO.Core;
  using AjaxPro;
  using DORRATRO.DB;
  using DORRATRO.GeoLib;
  using System.Xml.Serialization;
  using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
  /// <summary>
  /// XmlSerializer uses this root name and namespace only when an instance is the document root.
  /// When the type is a member of another type, that member's own XML attribute decides the element
  /// name. The DBTable attribute names the table that every DBColumn-marked property of this class
  /// fills.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("directedEdge", Namespace="http://www.opengis.net/gml/3.2")]
  [AjaxPro.AjaxNoTypeUsage()]
  [DORRATRO.DB.DBTable("DirectedEdgePropertyType")]
   public class DirectedEdgePropertyType
   {
        /// <summary>
        /// Edge child element, and the one settable member without a DBColumn attribute, so it
        /// reaches the table only through OtherContentAsJson and the flattened getters below. While
        /// it is null, all of those getters return null or false and the JSON holds no entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Edge", Namespace="http://www.opengis.net/gml/3.2")]
        public  DORRATRO.NAS.Auto.opengis.gml.v3_2.EdgeType gml_Edge {get;set;}
  /// <summary>
  /// Unqualified attribute, so it is written without a namespace prefix. Its column is declared as
  /// DbType.String with a length hint of 255, so the SignType value is stored in a text column
  /// rather than under a column type of its own.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("orientation", Namespace="")]
                [DORRATRO.DB.DBColumn("ORIENTATION", System.Data.DbType.String, TcHintLength=255, TcDescription="ORIENTATION")]
  public DORRATRO.NAS.Auto.opengis.gml.v3_2.SignType orientation {get;set;}
  /// <summary>
  /// The XLink attributes from here through actuate map one to one onto string columns with the
  /// xlink_ prefix and, unlike orientation, carry no length hint. XmlSerializer omits any of them
  /// whose value is null, so null here means the attribute was absent or will not be written.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
	public  string xlink_type {get;set;}
  /// <summary>
  /// XmlSerializer writes an empty string as an empty href attribute but drops a null one, so null
  /// and empty values do not produce the same XML.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
	public  string xlink_href {get;set;}
  /// <summary>
  /// role, like the other XLink members here, belongs to this directedEdge element itself and is
  /// separate from the role columns read from objects under Edge.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	public  string xlink_role {get;set;}
  [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
	public  string xlink_arcrole {get;set;}
  [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
	public  string xlink_title {get;set;}
  [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
	public  string xlink_show {get;set;}
  [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
                [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
	public  string xlink_actuate {get;set;}
  /// <summary>
  /// This attribute is in the GML namespace, not the XLink one, even though it sits among the link
  /// attributes. Its column carries the gml_ prefix to match, and on output the attribute gets the
  /// GML namespace qualifier.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
                [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
	public  string gml_remoteSchema {get;set;}
  /// <summary>
  /// Unqualified bool attribute. A value type cannot express absence, so a document without owns
  /// reads as false. The class declares no ownsSpecified or ShouldSerializeowns member, so
  /// XmlSerializer writes the attribute on every serialization, false included.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
                [DORRATRO.DB.DBColumn("OWNS", TcDescription="owns")]
	public  bool owns {
    get;
    set;
  }
                /// <summary>
                /// JSON column for the content that has no column of its own, which in this class
                /// is gml_Edge alone. AjaxNonSerializable keeps this computed string out of
                /// AjaxPro's serialization of the object itself.
                /// </summary>
                [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
                [AjaxPro.AjaxNonSerializable()]
                public string OtherContentAsJson { 
                        // Getter only, rebuilt on every read: a fresh JSONObject is created each
                        // time, so repeated reads never accumulate entries and any change to
                        // gml_Edge shows in the next value. There is no setter, so a stored value
                        // cannot be assigned back through this property.
                        get {
                                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                                // A null Edge is skipped instead of being added as a null entry.
                                // An object without Edge therefore serializes to an empty JSON
                                // object, and one with Edge to an object whose only key is
                                // gml_Edge.
                                if (gml_Edge != null)
                                         obj.Add("gml_Edge", gml_Edge);
                                // AjaxPro serializes the whole EdgeType graph here, so the string
                                // can contain values that also appear in the flattened columns
                                // below.
                                return AjaxPro.JavaScriptSerializer.Serialize(obj);
                        }
                }
        /// <summary>
        /// The flattened getters start here. XsdCodeXPathInfo takes namespace and local-name pairs
        /// that trace the path from this element: here (gml, Edge) then (gml, identifier), that is
        /// Edge/identifier. The column name shortens the same path, and TcDescription spells it in
        /// German with arrows.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "identifier")]
                [DORRATRO.DB.DBColumn("EDGE_IDENTIFIER", TcDescription="Unterobjekt aus Edge -> ")]
                public string gml_Edge_gml_identifier {
                        // With no setter, XmlSerializer skips this property, so it appears only as
                        // a database column. Its value changes only when gml_Edge or the objects
                        // under it change.
                        get {
                                // The tests run left to right and || short-circuits, so
                                // gml_identifier is never read from a null Edge and
                                // GmlIdentifierValue is never read from a null identifier.
                                // Swapping the two tests would throw a NullReferenceException for
                                // an object without Edge.
                                if (gml_Edge == null || gml_Edge.gml_identifier == null)
                                        return null;
                                // Returns the identifier's value string, not the identifier
                                // object, so the column gets plain text.
                                return gml_Edge.gml_identifier.GmlIdentifierValue;
                        }
                }
        /// <summary>
        /// Unlike orientation, this column declares no DbType. The property returns a GeoLib
        /// Geometry taken from the curveProperty wrapper rather than the wrapper itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "curveProperty")]
                [DORRATRO.DB.DBColumn("EDGE_CURVEPROPERTY", TcDescription="Unterobjekt aus Edge -> ")]
                public DORRATRO.GeoLib.Geometry gml_Edge_gml_curveProperty {
                        get {
                                // Same two-link guard as the identifier. Trace: an Edge without
                                // curveProperty gives null, and an Edge with a curveProperty whose
                                // Geom is null also gives null, so the column cannot tell those
                                // two cases apart.
                                if (gml_Edge == null || gml_Edge.gml_curveProperty == null)
                                        return null;
                                return gml_Edge.gml_curveProperty.Geom;
                        }
                }
        /// <summary>
        /// The description group starts here and runs through StringOrRefTypeValue. Each getter
        /// shares the guard on gml_Edge and gml_description and reads one member of the
        /// description. Trace: an Edge whose description has type set returns that type; an Edge
        /// without a description returns null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_TYPE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_type {
                        get {
                                // Two links suffice because description is a direct child of Edge.
                                // A null xlink_type on an existing description passes through
                                // unchanged, giving the same null as a missing description.
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_type;
                        }
                }
        /// <summary>
        /// This href is separate from the top-level xlink_href of this class. That one is the
        /// directedEdge element's own attribute; this one belongs to the description child inside
        /// Edge.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_HREF", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_href;
                        }
                }
        /// <summary>
        /// EDGE_DESC_ROLE has a partner, EDGE_DESC_ROLE1, further down. Both description and
        /// descriptionReference shorten to DESC, and the trailing 1 keeps the descriptionReference
        /// columns distinct. Without the suffix, two properties would claim one column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ROLE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_role;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ARCROLE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_arcrole;
                        }
                }
        /// <summary>
        /// Each call walks the path again from gml_Edge and nothing is cached, so reading all
        /// description columns for one row repeats the same null checks once per column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_TITLE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_title;
                        }
                }
        /// <summary>
        /// show and actuate of the description are plain string pass-throughs. Nothing here limits
        /// them to particular values, so whatever the document holds reaches the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_SHOW", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_show;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ACTUATE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.xlink_actuate;
                        }
                }
        /// <summary>
        /// The last pair is (gml, remoteSchema) rather than an XLink pair, so this reads the
        /// description's GML-namespace attribute. The column still shares the EDGE_DESC_ prefix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// The final pair has an empty namespace, like the unqualified owns pairs, and names the
        /// description's StringOrRefTypeValue member. The descriptionReference group below has no
        /// such column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Edge -> description -> ")]
                public string gml_Edge_gml_description_StringOrRefTypeValue {
                        get {
                                // Only the description is guarded, not its value, so a description
                                // with a null value and a missing description both give null.
                                if (gml_Edge == null || gml_Edge.gml_description == null)
                                        return null;
                                return gml_Edge.gml_description.StringOrRefTypeValue;
                        }
                }
        /// <summary>
        /// The descriptionReference group starts with owns. Its column, EDGE_DESC_OWNS, has no 1
        /// suffix because the description group has no owns column to collide with. The xlink and
        /// remoteSchema columns that follow all carry the suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_OWNS", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public bool gml_Edge_gml_descriptionReference_owns {
                        get {
                                // bool leaf: a missing Edge or descriptionReference gives false,
                                // the same as an explicit owns="false". The column therefore
                                // cannot tell an absent reference from one whose owns is false.
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return false;
                                // No further null check is needed, because owns is a bool and
                                // cannot be null.
                                return gml_Edge.gml_descriptionReference.owns;
                        }
                }
        /// <summary>
        /// EDGE_DESC_TYPE1 pairs with EDGE_DESC_TYPE above. That one reads description and this one
        /// reads descriptionReference, so the two can hold different values for the same row.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_TYPE1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_type {
                        get {
                                // The guard tests descriptionReference, not description. The two
                                // children are independent, so an Edge with only a description
                                // fills the unsuffixed EDGE_DESC_ columns, leaves this group's
                                // 1-suffixed columns null and leaves EDGE_DESC_OWNS false.
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_type;
                        }
                }
        /// <summary>
        /// Trace: an Edge whose descriptionReference carries only an href fills this column, while
        /// the other descriptionReference string columns stay null and EDGE_DESC_OWNS is false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_HREF1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_href;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ROLE1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_role;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ARCROLE1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_arcrole;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_TITLE1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_title;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_SHOW1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_show;
                        }
                }
        /// <summary>
        /// actuate of descriptionReference, kept apart from EDGE_DESC_ACTUATE of the description by
        /// the 1 suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_ACTUATE1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.xlink_actuate;
                        }
                }
        /// <summary>
        /// remoteSchema again sits in the GML namespace. The 1 suffix separates it from
        /// EDGE_DESC_REMOTESCHEMA of the description group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Edge -> descriptionReference -> ")]
                public string gml_Edge_gml_descriptionReference_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_descriptionReference.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// The container group starts here: the xlink attributes, remoteSchema and owns of Edge's
        /// container, each behind the guard on gml_Edge and gml_container. Its columns use the CONT
        /// abbreviation, which no sibling path shares, so none needs a suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TYPE", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_type {
                        get {
                                // Trace: an Edge with a null container returns null, and a null
                                // Edge returns null without reading gml_container.
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_type;
                        }
                }
        /// <summary>
        /// This href belongs to the container child and is a separate column from the top-level
        /// xlink_href and from the description hrefs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_HREF", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_href;
                        }
                }
        /// <summary>
        /// role of the container. Every container getter walks the same two links, so once a
        /// container is present all of its columns become readable together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_ROLE", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_role;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_ARCROLE", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_arcrole;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TITLE", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_title;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_SHOW", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_show;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_ACTUATE", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.xlink_actuate;
                        }
                }
        /// <summary>
        /// GML-namespace attribute of the container, read with the same two-link guard as its xlink
        /// siblings.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_REMOTESCHEMA", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public string gml_Edge_gml_container_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return null;
                                return gml_Edge.gml_container.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// bool leaf of the container. Its column, EDGE_CONT_OWNS, is independent of the top-level
        /// owns column of this element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "", "owns")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_OWNS", TcDescription="Unterobjekt aus Edge -> container -> ")]
                public bool gml_Edge_gml_container_owns {
                        get {
                                // A missing Edge or container gives false, which in the column
                                // looks the same as owns="false" on a present container.
                                if (gml_Edge == null || gml_Edge.gml_container == null)
                                        return false;
                                return gml_Edge.gml_container.owns;
                        }
                }
        /// <summary>
        /// Deeper paths start here, four pairs long: Edge/container/TopoSolid/identifier. The guard
        /// grows to four links, so a container with only xlink attributes and no TopoSolid fills
        /// the EDGE_CONT_ columns above while this one and every EDGE_CONT_TOPO_ column return null
        /// or false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "identifier")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_IDENTIFIER", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_identifier {
                        get {
                                // Trace: with Edge, container and TopoSolid present but identifier
                                // null, the fourth test returns null. All four links must be
                                // non-null before GmlIdentifierValue is read.
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_identifier == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_identifier.GmlIdentifierValue;
                        }
                }
        /// <summary>
        /// The TopoSolid description group starts here and mirrors the Edge description group one
        /// level deeper. TcDescription and the column prefix EDGE_CONT_TOPO_DESC_ both record the
        /// longer path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_TYPE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_type {
                        get {
                                // Four links are tested, the last being the TopoSolid's
                                // description, and xlink_type is read only when all four exist.
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_type;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_HREF", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_href;
                        }
                }
        /// <summary>
        /// This role and the Edge description role share a leaf name but not a path, so
        /// EDGE_DESC_ROLE and EDGE_CONT_TOPO_DESC_ROLE can hold different values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ROLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_role;
                        }
                }
        /// <summary>
        /// Each call re-walks four links from gml_Edge, so reading every TopoSolid column of one
        /// row repeats those checks once per column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ARCROLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_arcrole;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_TITLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_title;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_SHOW", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_show;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ACTUATE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.xlink_actuate;
                        }
                }
        /// <summary>
        /// GML-namespace remoteSchema of the TopoSolid description. Its unsuffixed name pairs with
        /// EDGE_CONT_TOPO_DESC_REMOTESCHEMA1 below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// The final pair again has an empty namespace and names the StringOrRefTypeValue member of
        /// the TopoSolid's description. As at the Edge level, the matching descriptionReference
        /// group has no such column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> description -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_description_StringOrRefTypeValue {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_description == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_description.StringOrRefTypeValue;
                        }
                }
        /// <summary>
        /// The TopoSolid descriptionReference group starts with owns. As at the Edge level,
        /// EDGE_CONT_TOPO_DESC_OWNS needs no suffix, while the xlink and remoteSchema columns after
        /// it end in 1 to stay apart from the TopoSolid description columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_OWNS", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public bool gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_owns {
                        get {
                                // The fourth test is on descriptionReference. A missing one yields
                                // false here, the same column value as an explicit owns="false".
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return false;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.owns;
                        }
                }
        /// <summary>
        /// EDGE_CONT_TOPO_DESC_TYPE1 and EDGE_CONT_TOPO_DESC_TYPE read the same leaf from different
        /// children of TopoSolid.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_TYPE1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_type {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_type;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_HREF1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_href;
                        }
                }
        /// <summary>
        /// Trace: a TopoSolid with a description but no descriptionReference returns null here,
        /// while EDGE_CONT_TOPO_DESC_ROLE can still hold a value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ROLE1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_role;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ARCROLE1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_arcrole;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_TITLE1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_title;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_SHOW1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_show;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_ACTUATE1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.xlink_actuate;
                        }
                }
        /// <summary>
        /// GML-namespace remoteSchema of the TopoSolid descriptionReference, kept apart from the
        /// description's by the 1 suffix.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> descriptionReference -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_descriptionReference_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_descriptionReference.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// The solidProperty group starts with the solid geometry. Its guard has five links, one
        /// more than its siblings, because the value sits one level below solidProperty in
        /// AbstractSolid. SOLI abbreviates solidProperty in the column names, and this path ends in
        /// (gml, AbstractSolid) rather than an attribute.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_ABSTRACTSOLID", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public DORRATRO.GeoLib.Geometry gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_AbstractSolid {
                        get {
                                // Trace: a solidProperty with only an href and no AbstractSolid
                                // fails the fifth test and returns null. The
                                // EDGE_CONT_TOPO_SOLI_HREF getter below still returns that href,
                                // because its guard ends at solidProperty.
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid == null)
                                        return null;
                                // Reads Geom from AbstractSolid. As with curveProperty, a present
                                // AbstractSolid whose Geom is null also gives null.
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_AbstractSolid.Geom;
                        }
                }
        /// <summary>
        /// From here on, the solidProperty attributes use a four-link guard ending at
        /// solidProperty, so they stay readable when no solid geometry is present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_TYPE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_type {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_type;
                        }
                }
        /// <summary>
        /// href of solidProperty. It is filled whenever solidProperty exists, whether or not
        /// AbstractSolid is present.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_HREF", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_href {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_href;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_ROLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_role {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_role;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_ARCROLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_arcrole {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_arcrole;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_TITLE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_title {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_title;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_SHOW", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_show {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_show;
                        }
                }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_ACTUATE", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_xlink_actuate {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.xlink_actuate;
                        }
                }
        /// <summary>
        /// GML-namespace remoteSchema of solidProperty, guarded like the xlink columns of this
        /// group.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_REMOTESCHEMA", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public string gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_gml_remoteSchema {
                        get {
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return null;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.gml_remoteSchema;
                        }
                }
        /// <summary>
        /// The last flattened column is the owns value of solidProperty, the one bool in this
        /// group. Like the other owns getters, it returns false rather than null when a link is
        /// missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "Edge", "http://www.opengis.net/gml/3.2", "container", "http://www.opengis.net/gml/3.2", "TopoSolid", "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns")]
                [DORRATRO.DB.DBColumn("EDGE_CONT_TOPO_SOLI_OWNS", TcDescription="Unterobjekt aus Edge -> container -> TopoSolid -> solidProperty -> ")]
                public bool gml_Edge_gml_container_gml_TopoSolid_gml_solidProperty_owns {
                        get {
                                // Any of the four links missing gives false, so an absent
                                // solidProperty and owns="false" store the same value.
                                if (gml_Edge == null || gml_Edge.gml_container == null || gml_Edge.gml_container.gml_TopoSolid == null || gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty == null)
                                        return false;
                                return gml_Edge.gml_container.gml_TopoSolid.gml_solidProperty.owns;
                        }
                }
  }
}
