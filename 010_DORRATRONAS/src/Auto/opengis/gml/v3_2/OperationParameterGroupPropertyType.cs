/*
 * Models one GML property that either carries an inline operation parameter group or points to one
 * through XLink attributes. System.Xml.Serialization attributes map it to XML, and the DBTable and
 * DBColumn attributes map it to a table. The inline group has no column of its own;
 * OtherContentAsJson serializes it into a single JSON string instead. The Aliase region adds
 * read-only getters that walk from the inline group into its identifier, remarks, occurrence
 * counts, description and descriptionReference. They return null, or false for owns, as soon as
 * any step of that path is missing. Every value is an auto-property or is computed on each read,
 * so nothing is cached.
 */
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// 
	/// 
	/// Available documentation:
	/// <group maxOccurs="unbounded" minOccurs="0" ref="gml:OperationParameterGroup">
	///  <annotation>
	///   <documentation>Datatype for referencing parameter groups, with optional inline encoding.</documentation>
	///  </annotation>
	/// </group><xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" id="OperationParameterGroup" maxOccurs="unbounded" minOccurs="0" name="OperationParameterGroup" ref="gml:OperationParameterGroup"/><xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="OperationParameterGroup" maxOccurs="unbounded" minOccurs="0" name="OperationParameterGroup" ref="gml:OperationParameterGroup"/>
	///  <annotation>
	///   <documentation>Datatype for referencing parameter groups, with optional inline encoding.</documentation>
	///  </annotation>
	/// </group><xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" form="qualified" id="OperationParameterGroup" maxOccurs="unbounded" minOccurs="0" name="OperationParameterGroup" ref="gml:OperationParameterGroup"/>
	///  <annotation>
	///   <documentation>Datatype for referencing parameter groups, with optional inline encoding.</documentation>
	///  </annotation>
	/// </group>
	/// </summary>
	[XmlRoot("group", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsageAttribute]
	[DBTableAttribute("OperationParameterGroupPropertyType")]
	public class OperationParameterGroupPropertyType {
		/// <summary>
		/// Used for the inline form. XmlSerializer writes it as a gml:OperationParameterGroup child
		/// element and writes no child while it is null. It has no DBColumn attribute, so it
		/// reaches storage only through OtherContentAsJson, and every alias below starts from it.
		/// </summary>
		[XmlElement("OperationParameterGroup", Namespace="http://www.opengis.net/gml/3.2")]
		public OperationParameterGroupType gml_OperationParameterGroup {
			// Plain auto-property: nothing here stops it from being set together with xlink_href,
			// so both forms can appear on one element.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:type
		/// </summary>
		[DBColumnAttribute("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_type {
			// Stored and written as given; no check limits the text to particular XLink type
			// values.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:href
		/// </summary>
		[DBColumnAttribute("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href {
			// The reference form of the property. Like the other string attributes here, a null
			// value makes XmlSerializer leave the attribute off the element.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:role
		/// </summary>
		[DBColumnAttribute("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role {
			// Each XLink attribute maps one-to-one onto a column named after it with an upper-case
			// suffix, e.g. role to xlink_ROLE.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:arcrole
		/// </summary>
		[DBColumnAttribute("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {
			// Independent of xlink_role; either may be set without the other.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:title
		/// </summary>
		[DBColumnAttribute("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title {
			// Separate from the description's title alias further down, which reads the nested
			// description instead of this element.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:show
		/// </summary>
		[DBColumnAttribute("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_show {
			// show and actuate are plain strings, so any text is accepted and written back
			// unchanged.
			get;
			set;
		}
		/// <summary>
		/// http://www.w3.org/1999/xlink:actuate
		/// </summary>
		[DBColumnAttribute("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_actuate {
			get;
			set;
		}
		/// <summary>
		/// http://www.opengis.net/gml/3.2:remoteSchema
		/// </summary>
		[DBColumnAttribute("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema {
			// Unlike the attributes above, this one is in the GML namespace rather than the XLink
			// namespace, so it serializes as gml:remoteSchema.
			get;
			set;
		}
		/// <summary>
		/// Keeps this computed string out of the object's own AjaxPro JSON output. Being
		/// getter-only, it is also skipped by XmlSerializer, so its only mapping is the JSON_PROPS
		/// column.
		/// </summary>
		[AjaxNonSerializableAttribute()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Rebuilt on every read with no caching. Changes to the inline group therefore show on
			// the next read, and each read serializes the whole nested group again.
			get {
				JSONObject rc = new JSONObject();
// A null group is left out, so with no inline group the result is the serialized form of an empty
// JSON object, not null.
if (this.gml_OperationParameterGroup != null) {
// The key is the C# property name, not the XML element name OperationParameterGroup, so anything
// reading the stored JSON must use this spelling.
rc.Add("gml_OperationParameterGroup", this.gml_OperationParameterGroup);
}
				// The nested group object is handed to JavaScriptSerializer as a whole; that
				// serializer decides how the group's own members appear in the string.
				return JavaScriptSerializer.Serialize(rc);
			}
		}
		#region Aliase
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:identifier -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "identifier"})]
		[DBColumnAttribute("OPER_IDENTIFIER", TcDescription="Unterobjekt aus OperationParameterGroup -> ")]
		public string gml_OperationParameterGroup_gml_identifier {
			// Each alias is getter-only, so XmlSerializer ignores it and it never appears in the
			// XML. Each is computed from the inline group on every read, so replacing the group
			// changes all aliases at once.
			get {
				// Guards two links: no inline group, or a group without an identifier element,
				// both give null. Otherwise the identifier's text, GmlIdentifierValue, is
				// returned.
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_identifier==null ? null : gml_OperationParameterGroup.gml_identifier.GmlIdentifierValue;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:remarks -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "remarks"})]
		[DBColumnAttribute("OPER_REMARKS", TcDescription="Unterobjekt aus OperationParameterGroup -> ")]
		public string gml_OperationParameterGroup_gml_remarks {
			// Only the group is checked because remarks is a string on the group itself; a present
			// group with no remarks still yields null.
			get {
				return gml_OperationParameterGroup==null ? null : gml_OperationParameterGroup.gml_remarks;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:minimumOccurs -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "minimumOccurs"})]
		[DBColumnAttribute("OPER_MINIMUMOCCURS", TcDescription="Unterobjekt aus OperationParameterGroup -> ")]
		public ulong? gml_OperationParameterGroup_gml_minimumOccurs {
			// Nullable so that a missing group gives null while a stored 0 stays 0, e.g. a group
			// with minimumOccurs 0 yields 0 and no group yields null.
			get {
				// The null branch and the ulong? branch of the conditional unify to ulong?, so no
				// default of 0 is substituted for a missing value.
				return gml_OperationParameterGroup==null ? null : gml_OperationParameterGroup.gml_minimumOccurs;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:maximumOccurs -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "maximumOccurs"})]
		[DBColumnAttribute("OPER_MAXIMUMOCCURS", TcDescription="Unterobjekt aus OperationParameterGroup -> ")]
		public ulong? gml_OperationParameterGroup_gml_maximumOccurs {
			// Reads the optional maximumOccurs of OperationParameterGroupType, e.g. a group with
			// maximumOccurs 3 yields 3, and a group without the element yields null.
			get {
				return gml_OperationParameterGroup==null ? null : gml_OperationParameterGroup.gml_maximumOccurs;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:type -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumnAttribute("OPER_DESC_TYPE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_type {
			// All description aliases from here on use this two-step guard. A missing group or a
			// missing description gives null; otherwise the named attribute of the description is
			// passed through, and it may itself be null.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_type;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:href -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumnAttribute("OPER_DESC_HREF", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_href {
			// This is the href of the nested description, not of this property; the top-level
			// xlink_href above is a separate value and column.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_href;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:role -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumnAttribute("OPER_DESC_ROLE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_role {
			// Column names in this region use OPER_ for the group, then DESC_ for description or
			// descriptionReference, then the attribute name in upper case.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_role;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:arcrole -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumnAttribute("OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_arcrole {
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_arcrole;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:title -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumnAttribute("OPER_DESC_TITLE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_title {
			// A title on the description is distinct from the top-level xlink_title, and both may
			// be set at the same time.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_title;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:show -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumnAttribute("OPER_DESC_SHOW", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_show {
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_show;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.w3.org/1999/xlink:actuate -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumnAttribute("OPER_DESC_ACTUATE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_xlink_actuate {
			// A null description or group gives null here, never an empty string.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.xlink_actuate;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> http://www.opengis.net/gml/3.2:remoteSchema -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumnAttribute("OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_gml_remoteSchema {
			// remoteSchema on the description is in the GML namespace, as the namespace entry in
			// the XPath info shows, unlike the XLink attributes before it.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.gml_remoteSchema;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:description -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
		[DBColumnAttribute("OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus OperationParameterGroup -> description -> ")]
		public string gml_OperationParameterGroup_gml_description_StringOrRefTypeValue {
			// Returns the description's text content rather than an attribute. The XPath info
			// marks it with an empty namespace and the value name instead of an XML name.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_description==null ? null : gml_OperationParameterGroup.gml_description.StringOrRefTypeValue;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
		[DBColumnAttribute("OPER_DESC_OWNS", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public bool gml_OperationParameterGroup_gml_descriptionReference_owns {
			// owns is a non-nullable bool, so a missing group or descriptionReference collapses to
			// false. A false result therefore cannot tell an absent reference from one whose owns
			// is false.
			get {
				// E.g. with no inline group this returns false, and with a descriptionReference
				// whose owns is true it returns true.
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? false : gml_OperationParameterGroup.gml_descriptionReference.owns;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:type -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
		[DBColumnAttribute("OPER_DESC_TYPE1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_type {
			// Column names for the descriptionReference aliases end in 1, which keeps them apart
			// from the description aliases that share the OPER_DESC_ prefix, e.g. OPER_DESC_TYPE1
			// versus OPER_DESC_TYPE.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_type;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:href -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
		[DBColumnAttribute("OPER_DESC_HREF1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_href {
			// The reference target held on descriptionReference is separate from both the
			// top-level xlink_href and the description's own href.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_href;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:role -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
		[DBColumnAttribute("OPER_DESC_ROLE1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_role {
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_role;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:arcrole -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DBColumnAttribute("OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_arcrole {
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_arcrole;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:title -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
		[DBColumnAttribute("OPER_DESC_TITLE1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_title {
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_title;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:show -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
		[DBColumnAttribute("OPER_DESC_SHOW1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_show {
			// Any text is passed through; no mapping to XLink show values happens here.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_show;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.w3.org/1999/xlink:actuate -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
		[DBColumnAttribute("OPER_DESC_ACTUATE1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_xlink_actuate {
			// Read straight from descriptionReference; a present reference with no actuate also
			// gives null.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.xlink_actuate;
			}
		}
		/// <summary>
		/// OperationParameterGroup -> http://www.opengis.net/gml/3.2:descriptionReference -> http://www.opengis.net/gml/3.2:remoteSchema -> (InnerText)
		/// </summary>
		[XsdCodeXPathInfoAttribute(new string [] {"http://www.opengis.net/gml/3.2", "OperationParameterGroup", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DBColumnAttribute("OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus OperationParameterGroup -> descriptionReference -> ")]
		public string gml_OperationParameterGroup_gml_descriptionReference_gml_remoteSchema {
			// Every alias in this region has the same shape: a getter only, one null check per
			// link in the path, and a column name unique within the class.
			get {
				return gml_OperationParameterGroup==null || gml_OperationParameterGroup.gml_descriptionReference==null ? null : gml_OperationParameterGroup.gml_descriptionReference.gml_remoteSchema;
			}
		}
		#endregion
	} // class OperationParameterGroupPropertyType
} // end of namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
