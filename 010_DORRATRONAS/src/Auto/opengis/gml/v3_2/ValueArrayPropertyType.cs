/*
 * Maps one GML 3.2 value-array property element to both XML, through the XmlSerializer attributes,
 * and a database row, through the DBTable and DBColumn attributes. The geometry lives in one
 * nested AbstractGeometryType object, which two database-facing properties read and write,
 * creating it when needed. The time object has no column of its own: it goes into the JSON column
 * through OtherContentAsJson. A set of getter-only columns flattens chosen fields of the time
 * object's identifier, description and descriptionReference, giving null or false when any step on
 * the path is missing. Those flattened columns and the JSON column have no setters, so values in
 * them cannot be written back into the object through these properties.
 */
using AjaxPro;
using DORRATRO.GeoLib;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	/// XSD ComplexType 'ValueArrayPropertyType'
	/// </summary>
	[XmlRoot(ElementName = "valueComponents", Namespace = "http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage, DBTable("ValueArrayPropertyType")]
	public class ValueArrayPropertyType {
		/// <summary>
		/// Property 'gml_AbstractValue' of type 'http://www.opengis.net/gml/3.2:AbstractValue'
		/// </summary>
		[DBColumn("gml_ABSTRACTVALUE", TcDescription = "http://www.opengis.net/gml/3.2:AbstractValue")]
		[XmlElement(ElementName = "AbstractValue", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_AbstractValue { get; set; }

		/// <summary>
		/// Property 'gml_AbstractGeometry' of type 'AbstractGeometryType'
		/// </summary>
		[AjaxNonSerializable, DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
		internal Geometry _dbGeom_gml_AbstractGeometry {
			// Returns null when there is no wrapper object. Otherwise it returns the wrapper's
			// Geom, which can itself be null when the wrapper holds only a GmlId.
			get { if (gml_AbstractGeometry == null) { return null; } return gml_AbstractGeometry.Geom; }
			// A non-null geometry reuses the existing wrapper, so a GmlId already set stays. It
			// creates a new wrapper only when none exists. A null geometry drops the whole
			// wrapper, GmlId included. The order of assignment therefore matters: setting the id
			// to "a1" and then the geometry to null leaves both null. Setting the geometry to null
			// and then the id to "a1" leaves a wrapper holding "a1" and no geometry.
			set { if (value != null) { this.gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType(); this.gml_AbstractGeometry.Geom = value; } else { this.gml_AbstractGeometry = null; } }
		}
		/// <summary>
		/// This column shares the same backing object as _dbGeom_gml_AbstractGeometry. A null id
		/// clears only the id and keeps the geometry.
		/// </summary>
		[AjaxNonSerializable, DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
		public string gml_AbstractGeometryGmlId { get { if (gml_AbstractGeometry == null) { return null; } return gml_AbstractGeometry.GmlId; } set { if (value != null) { gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType(); gml_AbstractGeometry.GmlId = value; } else if (gml_AbstractGeometry != null) { gml_AbstractGeometry.GmlId = null; } } }
		/// <summary>
		/// This one object is the serialized XML element and also the only state behind the
		/// geometry column and the geometry-id column. Assigning a new object or null here changes
		/// both column values at once.
		/// </summary>
		[XmlElement(ElementName = "AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractGeometry { get; set; }

		/// <summary>
		/// Property 'gml_AbstractTimeObject' of type 'AbstractTimeObjectType'
		/// </summary>
		[XmlElement(ElementName = "AbstractTimeObject", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractTimeObjectType gml_AbstractTimeObject { get; set; }

		/// <summary>
		/// Property 'owns' of type 'bool'
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute(AttributeName = "owns", Namespace = "")]
		public bool owns { get; set; }

		/// <summary>
		/// Wird dalvitix restlichen Elementen befüllt.
		/// </summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson { get {
		// Collects the members that have no column of their own. The object is rebuilt on every
		// read, so the JSON always reflects the current gml_AbstractTimeObject.
		var result = new AjaxPro.JSONObject();
		// When there is no time object, the key is left out entirely rather than added with a null
		// value, so the JSON object stays empty.
		if (gml_AbstractTimeObject != null) { result.Add("gml_AbstractTimeObject", gml_AbstractTimeObject); }
		// Serialized with the AjaxPro JavaScriptSerializer, the same library whose attributes mark
		// this class. The getter is the only accessor, so a stored JSON value is not parsed back
		// into gml_AbstractTimeObject here.
		return JavaScriptSerializer.Serialize(result);
}}

		/// <summary>
		/// Unter-Property 'gml:identifier' of Property 'AbstractTimeObject' of type 'IdentifierPropertyType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier")]
		[DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTimeObject -> ")]
		public string gml_AbstractTimeObject_gml_identifier {
			// The identifier column is null when the time object is absent or has no identifier.
			// Only in the remaining case does it read GmlIdentifierValue, so the nested object is
			// never dereferenced while null.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_identifier == null) ? null : this.gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue; }
		}

		/// <summary>
		/// Unter-Property 'xlink:type' of Property 'AbstractTimeObject/gml:description' of type 'XLinkTypeType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_type {
			// Each description column checks the time object and then its description, giving null
			// if either is missing. For example, a time object without a description yields null
			// here and in the seven description columns below.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_type; }
		}

		/// <summary>
		/// Unter-Property 'xlink:href' of Property 'AbstractTimeObject/gml:description' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_href {
			// Passes the description's href value through unchanged. It is null when the time
			// object or its description is missing, as with the type column above.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_href; }
		}

		/// <summary>
		/// Unter-Property 'xlink:role' of Property 'AbstractTimeObject/gml:description' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_role {
			// Reads the description's role the same way. A present description with no role still
			// yields null, just as a missing description does.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_role; }
		}

		/// <summary>
		/// Unter-Property 'xlink:arcrole' of Property 'AbstractTimeObject/gml:description' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_arcrole {
			// Reads the arcrole from the description. It follows the same two null checks, so the
			// column does not tell a missing description apart from an empty attribute.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_arcrole; }
		}

		/// <summary>
		/// Unter-Property 'xlink:title' of Property 'AbstractTimeObject/gml:description' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_title {
			// Reads the title from the description, again null when the time object or the
			// description is absent.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_title; }
		}

		/// <summary>
		/// Unter-Property 'xlink:show' of Property 'AbstractTimeObject/gml:description' of type 'XLinkShowTypeXlinkShowType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_show {
			// Reads show from the description. The summary names an enumeration-like type, but the
			// column gets the property's value as a string, unchanged.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_show; }
		}

		/// <summary>
		/// Unter-Property 'xlink:actuate' of Property 'AbstractTimeObject/gml:description' of type 'XLinkActuateTypeXlinkActuateType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_xlink_actuate {
			// Reads actuate from the description as a string, and gives null along the same
			// missing-object path as the other description columns.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.xlink_actuate; }
		}

		/// <summary>
		/// Unter-Property 'gml:remoteSchema' of Property 'AbstractTimeObject/gml:description' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_gml_remoteSchema {
			// Reads remoteSchema from the description, which lies in the GML namespace rather than
			// the xlink namespace, as its XPath attribute shows.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.gml_remoteSchema; }
		}

		/// <summary>
		/// Unter-Property 'gml:StringOrRefType' of Property 'AbstractTimeObject/gml:description' of type 'object'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		[DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
		public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue {
			// Reads the description's text content. The XPath attribute passes an empty namespace
			// for it, unlike the attribute-based columns above.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_description == null) ? null : this.gml_AbstractTimeObject.gml_description.StringOrRefTypeValue; }
		}

		/// <summary>
		/// Unter-Property 'owns' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'bool'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		[DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public bool gml_AbstractTimeObject_gml_descriptionReference_owns {
			// Unlike the string columns, this one returns false when the time object or its
			// descriptionReference is missing. A stored false can therefore mean either owns is
			// false or that there is no reference at all.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? false : this.gml_AbstractTimeObject.gml_descriptionReference.owns; }
		}

		/// <summary>
		/// Unter-Property 'xlink:type' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'XLinkTypeType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_type {
			// The descriptionReference columns use the same base names as the description columns
			// with a trailing 1, such as ABST_DESC_TYPE1 beside ABST_DESC_TYPE. The suffix keeps
			// the two sets of otherwise equal column names apart. They are null when the time
			// object or its descriptionReference is missing.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_type; }
		}

		/// <summary>
		/// Unter-Property 'xlink:href' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href {
			// Reads href from the descriptionReference. A description that is present does not
			// fill this column; only the descriptionReference does.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_href; }
		}

		/// <summary>
		/// Unter-Property 'xlink:role' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role {
			// Reads role from the descriptionReference, and gives null when the time object or the
			// reference is absent.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_role; }
		}

		/// <summary>
		/// Unter-Property 'xlink:arcrole' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole {
			// Reads arcrole from the descriptionReference, using the same two-step null check.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole; }
		}

		/// <summary>
		/// Unter-Property 'xlink:title' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title {
			// Reads title from the descriptionReference, which is separate from the description
			// title stored in ABST_DESC_TITLE.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_title; }
		}

		/// <summary>
		/// Unter-Property 'xlink:show' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'XLinkShowTypeXlinkShowType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_show {
			// Reads show from the descriptionReference as a string, null along the same path as
			// the other reference columns.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_show; }
		}

		/// <summary>
		/// Unter-Property 'xlink:actuate' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'XLinkActuateTypeXlinkActuateType'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate {
			// Reads actuate from the descriptionReference as a string, null when the time object
			// or the reference is missing.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate; }
		}

		/// <summary>
		/// Unter-Property 'gml:remoteSchema' of Property 'AbstractTimeObject/gml:descriptionReference' of type 'Xsd:anyAttribute'
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
		public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema {
			// Reads remoteSchema from the descriptionReference. As with the description
			// counterpart, it has no setter, so a value loaded into ABST_DESC_REMOTESCHEMA1 is not
			// written back into the nested object.
			get { return (this.gml_AbstractTimeObject == null || this.gml_AbstractTimeObject.gml_descriptionReference == null) ? null : this.gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema; }
		}

	}
}
