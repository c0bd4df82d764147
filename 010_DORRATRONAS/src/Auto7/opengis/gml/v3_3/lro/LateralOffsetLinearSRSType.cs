/*
 * Maps the GML 3.3 lro LateralOffsetLinearSRS element onto an object that XmlSerializer can read
 * and write, and flattens part of it into single database column values. XML content lands only in
 * the two serialized properties, ns42linearElement and ns42lrm. Every other property is a get-only
 * view that is recomputed from them on each access. The wrapper properties walk down the
 * linearElement tree and copy out one leaf each, falling back to null, false or an
 * UndefinedDefault enum member when any step of the path is absent. OtherContentAsJson gathers
 * both element objects into one JSON string. The class keeps no state beyond these two properties
 * and what it inherits from IdentifiedObjectType.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro {
	[DBTable ("LateralOffsetLinearSRSType")]
	[XmlRoot("LateralOffsetLinearSRS", Namespace="http://www.opengis.net/gml/3.3/lro")]
	[AjaxNoTypeUsage()]
	public partial class LateralOffsetLinearSRSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType {
		#region Getter/Setter
    /// <summary>
    /// Filled from the linearElement child in the lro namespace. It is the root of every path the
    /// wrapper properties below read, so replacing or clearing it changes all of their values at
    /// once.
    /// </summary>
    [XmlElement("linearElement", Namespace="http://www.opengis.net/gml/3.3/lro")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr.LinearElementPropertyType ns42linearElement { get; set; }
    /// <summary>
    /// The lrm child is kept only as an object. No wrapper property reads from it, so its content
    /// reaches the column set only through OtherContentAsJson.
    /// </summary>
    [XmlElement("lrm", Namespace="http://www.opengis.net/gml/3.3/lro")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro.LRMWithOffsetPropertyType ns42lrm { get; set; }
		#endregion

    /// <summary>
    /// Computed on every read rather than stored, so it always reflects the current two element
    /// properties. There is no setter, so nothing here turns the JSON text back into objects.
    /// </summary>
    [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    [AjaxNonSerializable()]
    public string OtherContentAsJson {
      // A fresh JSONObject is built on each call and nothing is cached. The cost of serializing
      // both nested trees is paid every time the property is read.
      get
      {
			  // The object starts empty. When both element properties are null, the result is an
			  // object with no members rather than null.
			  JSONObject jObjOtherContent = new AjaxPro.JSONObject();
        // Null members are skipped rather than written as null entries, so a key appears only for
        // an element that is present. Example: linearElement set and lrm null gives exactly one
        // key, "ns42linearElement".
        if (ns42linearElement != null)
          jObjOtherContent.Add("ns42linearElement", ns42linearElement);
        // Keys reuse the property names, including the ns42 prefix, so any reader of this JSON
        // must look up these exact strings.
        if (ns42lrm != null)
          jObjOtherContent.Add("ns42lrm", ns42lrm);

        // AjaxPro turns the nested objects into JSON text. The whole linearElement subtree goes
        // in, so values that the wrapper properties also expose as their own columns appear here a
        // second time.
        return AjaxPro.JavaScriptSerializer.Serialize(jObjOtherContent);
      }
    }

		#region Wrapper-Properties
    /// <summary>
    /// Each wrapper property is get-only and reads the leaf named by its XsdCodeXPathInfo array,
    /// which lists namespace and local name in pairs down from linearElement. The enum-typed ones
    /// state DbType.String and a length hint of 255 in their DBColumn attribute, while the
    /// string-typed ones leave both out.
    /// </summary>
    [DBColumn("LINE_TYPE", DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "type" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_xlink_type {
		  get {
				// Without linearElement there is no xlink type to report, so the enum's
				// UndefinedDefault member is returned instead of dereferencing null. A reader of
				// the column cannot tell an absent element from one whose xlink_type itself equals
				// UndefinedDefault.
				if (ns42linearElement == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				// Only one level is dereferenced here, so the single null check on linearElement
				// is all the guard this getter needs.
				return ns42linearElement.xlink_type;
			}
		}
    /// <summary>
    /// String leaves fall back to null. An absent linearElement and an href that is null both give
    /// the same null value.
    /// </summary>
    [DBColumn("LINE_HREF", TcDescription="Unterobjekt aus linearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "href" })]
    public string ns42linearElement_xlink_href {
		  get {
				if (ns42linearElement == null)
				  return null;
				return ns42linearElement.xlink_href;
			}
		}
    /// <summary>
    /// Same one-level pattern as the href getter: the role is read directly from linearElement, or
    /// null when linearElement is absent.
    /// </summary>
    [DBColumn("LINE_ROLE", TcDescription="Unterobjekt aus linearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "role" })]
    public string ns42linearElement_xlink_role {
		  get {
				if (ns42linearElement == null)
				  return null;
				return ns42linearElement.xlink_role;
			}
		}
    [DBColumn("LINE_ARCROLE", TcDescription="Unterobjekt aus linearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "arcrole" })]
    public string ns42linearElement_xlink_arcrole {
		  get {
				if (ns42linearElement == null)
				  return null;
				return ns42linearElement.xlink_arcrole;
			}
		}
    [DBColumn("LINE_TITLE", TcDescription="Unterobjekt aus linearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "title" })]
    public string ns42linearElement_xlink_title {
		  get {
				if (ns42linearElement == null)
				  return null;
				return ns42linearElement.xlink_title;
			}
		}
    /// <summary>
    /// The show and actuate getters follow the type getter's pattern, falling back to their own
    /// enums' UndefinedDefault members.
    /// </summary>
    [DBColumn("LINE_SHOW", DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "show" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_xlink_show {
		  get {
				if (ns42linearElement == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns42linearElement.xlink_show;
			}
		}
    [DBColumn("LINE_ACTUATE", DbType.String, TcDescription="Unterobjekt aus linearElement -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.w3.org/1999/xlink", "actuate" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_xlink_actuate {
		  get {
				if (ns42linearElement == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns42linearElement.xlink_actuate;
			}
		}
    /// <summary>
    /// The path array places remoteSchema in the GML 3.2 namespace rather than xlink. Otherwise the
    /// getter follows the same one-level pattern as the xlink ones above.
    /// </summary>
    [DBColumn("LINE_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    public string ns42linearElement_gml_remoteSchema {
		  get {
				if (ns42linearElement == null)
				  return null;
				return ns42linearElement.gml_remoteSchema;
			}
		}
    /// <summary>
    /// From here on, the paths descend through ns41LinearElement and, for most properties, one
    /// further child object. The guards therefore check two or three links instead of one.
    /// </summary>
    [DBColumn("LINE_LINE_IDENTIFIER", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "identifier" })]
    public string ns42linearElement_ns41LinearElement_gml_identifier {
		  get {
				// The checks are joined with ||, which evaluates left to right and stops at the
				// first true operand, so each dereference happens only after its parent was found
				// non-null. Example: linearElement set but ns41LinearElement null makes the second
				// test true, the third is never evaluated, and null is returned. The column gets
				// GmlIdentifierValue, not the identifier object.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_identifier == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_identifier.GmlIdentifierValue;
			}
		}
    /// <summary>
    /// First of the description group. Each property here is guarded by the same three-step check
    /// ending at gml_description and copies one member of that object under the LINE_LINE_DESC_
    /// prefix.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_TYPE", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_gml_description_xlink_type {
		  get {
				// Any null link on the path up to gml_description yields
				// typeType.UndefinedDefault, as in the one-level getters.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_type;
			}
		}
    /// <summary>
    /// Returns null when linearElement, ns41LinearElement or gml_description is missing, and
    /// otherwise the description's href as it stands.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
    public string ns42linearElement_ns41LinearElement_gml_description_xlink_href {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_href;
			}
		}
    [DBColumn("LINE_LINE_DESC_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
    public string ns42linearElement_ns41LinearElement_gml_description_xlink_role {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_role;
			}
		}
    [DBColumn("LINE_LINE_DESC_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
    public string ns42linearElement_ns41LinearElement_gml_description_xlink_arcrole {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_arcrole;
			}
		}
    /// <summary>
    /// Like the other string members of this group, the title is null both when the description is
    /// absent and when the description has no title.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
    public string ns42linearElement_ns41LinearElement_gml_description_xlink_title {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_title;
			}
		}
    [DBColumn("LINE_LINE_DESC_SHOW", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_gml_description_xlink_show {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_show;
			}
		}
    [DBColumn("LINE_LINE_DESC_ACTUATE", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_gml_description_xlink_actuate {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_description.xlink_actuate;
			}
		}
    /// <summary>
    /// Here remoteSchema again sits in the GML 3.2 namespace, as the path array shows, but it is
    /// read from the description object rather than from linearElement.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    public string ns42linearElement_ns41LinearElement_gml_description_gml_remoteSchema {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.gml_remoteSchema;
			}
		}
    /// <summary>
    /// Exposes the description's own value through StringOrRefTypeValue. The path array pairs that
    /// name with an empty namespace string instead of an XML namespace.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> description -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
    public string ns42linearElement_ns41LinearElement_gml_description_StringOrRefTypeValue {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_description == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_description.StringOrRefTypeValue;
			}
		}
    /// <summary>
    /// The descriptionReference group shares the LINE_LINE_DESC_ prefix with the description group,
    /// so its column names end in 1, such as TYPE1 and HREF1, to stay distinct. owns is a bool, so
    /// the fallback is false, and false comes back both when descriptionReference is absent and
    /// when its owns flag is false.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
    public bool ns42linearElement_ns41LinearElement_gml_descriptionReference_owns {
		  get {
				// The guard ends at gml_descriptionReference instead of gml_description. A
				// description can be present while every column of this group holds its fallback,
				// and the other way round.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return false;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.owns;
			}
		}
    /// <summary>
    /// Example: descriptionReference present with xlink_type set returns that value.
    /// descriptionReference null returns typeType.UndefinedDefault, the same fallback as
    /// LINE_LINE_DESC_TYPE.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_TYPE1", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_type {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_type;
			}
		}
    /// <summary>
    /// Null when any link up to gml_descriptionReference is missing. Otherwise it returns that
    /// reference's href, independent of the description's href in LINE_LINE_DESC_HREF.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_HREF1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
    public string ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_href {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_href;
			}
		}
    [DBColumn("LINE_LINE_DESC_ROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
    public string ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_role {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_role;
			}
		}
    [DBColumn("LINE_LINE_DESC_ARCROLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
    public string ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_arcrole {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_arcrole;
			}
		}
    [DBColumn("LINE_LINE_DESC_TITLE1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
    public string ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_title {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_title;
			}
		}
    [DBColumn("LINE_LINE_DESC_SHOW1", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_show {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_show;
			}
		}
    [DBColumn("LINE_LINE_DESC_ACTUATE1", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType ns42linearElement_ns41LinearElement_gml_descriptionReference_xlink_actuate {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.xlink_actuate;
			}
		}
    /// <summary>
    /// Last member of the descriptionReference group. It reads remoteSchema from the reference
    /// object, not from the description.
    /// </summary>
    [DBColumn("LINE_LINE_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus linearElement -> LinearElement -> descriptionReference -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    public string ns42linearElement_ns41LinearElement_gml_descriptionReference_gml_remoteSchema {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.gml_descriptionReference == null)
				  return null;
				return ns42linearElement.ns41LinearElement.gml_descriptionReference.gml_remoteSchema;
			}
		}
    /// <summary>
    /// The curve column carries a DORRATRO.GeoLib.Geometry rather than the XML-bound curve object.
    /// The getter returns that object's Geom member.
    /// </summary>
    [DBColumn("LINE_LINE_CURVE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "curve" })]
    public DORRATRO.GeoLib.Geometry ns42linearElement_ns41LinearElement_ns41curve {
		  get {
				// Returns null when linearElement, LinearElement or the curve wrapper is absent. A
				// curve wrapper that is present but whose Geom is null also yields null, so the
				// value alone does not tell these cases apart.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41curve == null)
				  return null;
				// The three guards above cover every link before Geom, so this dereference runs
				// only on a non-null curve wrapper.
				return ns42linearElement.ns41LinearElement.ns41curve.Geom;
			}
		}
    /// <summary>
    /// The feature group mirrors the descriptionReference pattern under the LINE_LINE_FEAT_ prefix,
    /// guarded by ns41feature. owns again falls back to false, which also matches a feature whose
    /// owns flag is false.
    /// </summary>
    [DBColumn("LINE_LINE_FEAT_OWNS", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "", "owns" })]
    public bool ns42linearElement_ns41LinearElement_ns41feature_owns {
		  get {
				// Same short-circuit chain as the earlier groups, ending at ns41feature, so a
				// missing feature never causes a dereference of its members.
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return false;
				return ns42linearElement.ns41LinearElement.ns41feature.owns;
			}
		}
    /// <summary>
    /// Falls back to typeType.UndefinedDefault when any link up to ns41feature is null.
    /// </summary>
    [DBColumn("LINE_LINE_FEAT_TYPE", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "type" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType ns42linearElement_ns41LinearElement_ns41feature_xlink_type {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_type;
			}
		}
    /// <summary>
    /// Returns null when the feature is absent; otherwise it returns the feature's own xlink href,
    /// independent of the href columns of linearElement and descriptionReference.
    /// </summary>
    [DBColumn("LINE_LINE_FEAT_HREF", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "href" })]
    public string ns42linearElement_ns41LinearElement_ns41feature_xlink_href {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return null;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_href;
			}
		}
    [DBColumn("LINE_LINE_FEAT_ROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "role" })]
    public string ns42linearElement_ns41LinearElement_ns41feature_xlink_role {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return null;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_role;
			}
		}
    [DBColumn("LINE_LINE_FEAT_ARCROLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "arcrole" })]
    public string ns42linearElement_ns41LinearElement_ns41feature_xlink_arcrole {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return null;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_arcrole;
			}
		}
    [DBColumn("LINE_LINE_FEAT_TITLE", TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "title" })]
    public string ns42linearElement_ns41LinearElement_ns41feature_xlink_title {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return null;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_title;
			}
		}
    /// <summary>
    /// Last wrapper of the feature group. Like the others, it only reads, so a change to the
    /// feature's show value must be made on the nested ns41feature object and is seen here on the
    /// next read.
    /// </summary>
    [DBColumn("LINE_LINE_FEAT_SHOW", DbType.String, TcDescription="Unterobjekt aus linearElement -> LinearElement -> feature -> ", TcHintLength=255)]
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.3/lro", "linearElement", "http://www.opengis.net/gml/3.3/lr", "LinearElement", "http://www.opengis.net/gml/3.3/lr", "feature", "http://www.w3.org/1999/xlink", "show" })]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType ns42linearElement_ns41LinearElement_ns41feature_xlink_show {
		  get {
				if (ns42linearElement == null || ns42linearElement.ns41LinearElement == null || ns42linearElement.ns41LinearElement.ns41feature == null)
				  return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				return ns42linearElement.ns41LinearElement.ns41feature.xlink_show;
			}
		}
    #endregion


	} //LateralOffsetLinearSRSType
} //DORRATRO.NAS.Auto7.opengis.gml.v3_3.lro
