/*
 * Maps the GML 3.2 TopoPoint element and its property wrapper onto both XML serialization and
 * database rows. Each class keeps its XML content in read/write properties. It also builds a JSON
 * string of the nested objects for a JSON_PROPS column. Selected nested values are flattened into
 * read-only properties, each carrying a DBColumn and an XPath-info attribute. TopoPointType
 * flattens one level, its directedNode, while TopoPointPropertyType holds a TopoPointType and
 * reaches two levels down. All flattened getters are recomputed on each read from the nested
 * objects, so no value is duplicated and no call order is required.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System.Xml.Serialization;

	/// <summary>
	/// Point primitive of GML topology. Beyond what AbstractTopologyType supplies, it stores one
	/// optional directed node and projects that node's fields into DIRE_ columns of the
	/// TopoPointType table. XmlSerializer reads and writes it under the root element TopoPoint and
	/// skips the read-only projection properties, because they have no setter.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TopoPoint", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("TopoPointType")]
	public class TopoPointType : AbstractTopologyType {
		
/// <summary>
/// The only XML content declared in this class. It stays null when the element is absent, and every
/// DIRE_ getter below then falls back to a default instead of throwing.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("directedNode", Namespace="http://www.opengis.net/gml/3.2")]
		public DirectedNodePropertyType gml_directedNode {
			get; set;
		}
		
/// <summary>
/// Packs the nested objects into one JSON text for the JSON_PROPS column. It is excluded from
/// AjaxPro serialization, so when a TopoPointType is itself serialized inside a parent's JSON, this
/// string is not embedded a second time.
/// </summary>
[AjaxPro.AjaxNonSerializableAttribute()]
[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson {
	get {
		// A new object is built on each read, so the result always reflects the current
		// directedNode and nothing is cached between calls.
		var oCplxAsObj = new AjaxPro.JSONObject();
		 // A null node is left out rather than written as a null member, so a point without a node
		 // yields an object with no members.
		 if (gml_directedNode != null) {
			oCplxAsObj.Add("gml_directedNode", gml_directedNode);
		}
		// The node is added whole: no field already projected into a DIRE_ column is removed
		// before serialization.
		return AjaxPro.JavaScriptSerializer.Serialize(oCplxAsObj);
	}
}


/// <summary>
/// The directedNode projections follow one pattern: read through the node when it exists, otherwise
/// return a type-specific default. Enum columns like this one are declared as string columns with
/// hint length 255. A missing node gives SignType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "", "orientation")]
[DORRATRO.DB.DBColumnAttribute("DIRE_ORIENTATION", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus directedNode -> ")]
public SignType gml_directedNode_orientation {
	get {  return (this.gml_directedNode == null) ? SignType.UndefinedDefault : this.gml_directedNode.orientation; }
}

/// <summary>
/// Same fallback with the xlink typeType enum: no node yields typeType.UndefinedDefault. The
/// XPath-info arguments come in namespace/name pairs, first the element (GML namespace,
/// directedNode), then the attribute (xlink namespace, type).
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "type")]
[DORRATRO.DB.DBColumnAttribute("DIRE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_directedNode_xlink_type {
	get {  return (this.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_directedNode.xlink_type; }
}

/// <summary>
/// String projections return null when there is no node, so a null DIRE_HREF cannot tell a missing
/// node apart from a node without an href. Unlike the enum columns, no DbType or length hint is
/// given.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "href")]
[DORRATRO.DB.DBColumnAttribute("DIRE_HREF", TcDescription= "Unterobjekt aus directedNode -> ")]
public string gml_directedNode_xlink_href {
	get {  return (this.gml_directedNode == null) ? null : this.gml_directedNode.xlink_href; }
}

/// <summary>
/// Same null-on-missing-node rule as the href column, applied to xlink role.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "role")]
[DORRATRO.DB.DBColumnAttribute("DIRE_ROLE", TcDescription= "Unterobjekt aus directedNode -> ")]
public string gml_directedNode_xlink_role {
	get {  return (this.gml_directedNode == null) ? null : this.gml_directedNode.xlink_role; }
}

/// <summary>
/// Reads xlink arcrole through the node; a missing node and an absent attribute both give null.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "arcrole")]
[DORRATRO.DB.DBColumnAttribute("DIRE_ARCROLE", TcDescription= "Unterobjekt aus directedNode -> ")]
public string gml_directedNode_xlink_arcrole {
	get {  return (this.gml_directedNode == null) ? null : this.gml_directedNode.xlink_arcrole; }
}

/// <summary>
/// xlink title, null when the node is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "title")]
[DORRATRO.DB.DBColumnAttribute("DIRE_TITLE", TcDescription= "Unterobjekt aus directedNode -> ")]
public string gml_directedNode_xlink_title {
	get {  return (this.gml_directedNode == null) ? null : this.gml_directedNode.xlink_title; }
}

/// <summary>
/// Enum column for xlink show, declared as a string column of hint length 255. A missing node gives
/// showType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "show")]
[DORRATRO.DB.DBColumnAttribute("DIRE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_directedNode_xlink_show {
	get {  return (this.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_directedNode.xlink_show; }
}

/// <summary>
/// Same enum pattern for xlink actuate, falling back to actuateType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "actuate")]
[DORRATRO.DB.DBColumnAttribute("DIRE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_directedNode_xlink_actuate {
	get {  return (this.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_directedNode.xlink_actuate; }
}

/// <summary>
/// The remoteSchema attribute sits in the GML namespace rather than xlink, which the third
/// XPath-info argument records. A missing node gives null.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "http://www.opengis.net/gml/3.2", "remoteSchema")]
[DORRATRO.DB.DBColumnAttribute("DIRE_REMOTESCHEMA", TcDescription= "Unterobjekt aus directedNode -> ")]
public string gml_directedNode_gml_remoteSchema {
	get {  return (this.gml_directedNode == null) ? null : this.gml_directedNode.gml_remoteSchema; }
}

/// <summary>
/// Boolean projection of owns. With no node it returns false, the same value an existing node with
/// owns false produces, so this column alone cannot show whether a node was present. The attribute
/// namespace is empty because owns is unqualified.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "directedNode", "", "owns")]
[DORRATRO.DB.DBColumnAttribute("DIRE_OWNS", TcDescription= "Unterobjekt aus directedNode -> ")]
public bool gml_directedNode_owns {
	get {  return (this.gml_directedNode == null) ? false : this.gml_directedNode.owns; }
}
	}

	/// <summary>
	/// Property wrapper holding at most one TopoPoint inline plus the owns flag, stored in its own
	/// TopoPointPropertyType table. Its projections reach two levels down, through the wrapped
	/// point into the point's identifier, description, descriptionReference and directedNode. Each
	/// projection checks both levels for null before reading.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("topoPointProperty", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("TopoPointPropertyType")]
	public class TopoPointPropertyType
	{
		
/// <summary>
/// The wrapped point, serialized as a TopoPoint child element. When it is null, every TOPO_ getter
/// returns its default and the JSON text carries no members.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("TopoPoint", Namespace="http://www.opengis.net/gml/3.2")]
	public TopoPointType gml_TopoPoint {
		get;
		set;
	}


/// <summary>
/// Mapped both to the owns XML attribute (unqualified, since its namespace is empty) and directly
/// to the OWNS column. As a plain bool with no initializer, it reads false when the attribute was
/// absent.
/// </summary>
[DORRATRO.DB.DBColumn("OWNS", TcDescription= "owns")]
[System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
	public bool owns {
		get;
		set;
	}


/// <summary>
/// JSON_PROPS text for this wrapper, built the same way as the point's. Only the wrapped point goes
/// in; owns is left out and kept in its own OWNS column. The point's OtherContentAsJson is excluded
/// from AjaxPro serialization, so the nested point does not repeat its own JSON string inside this
/// one.
/// </summary>
[AjaxPro.AjaxNonSerializableAttribute()]
[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
public string OtherContentAsJson {
	get {
		var oCplxAsObj = new AjaxPro.JSONObject();
		 // Skipping a null point leaves an object with no members, matching what the point class
		 // produces when its node is missing.
		 if (gml_TopoPoint != null) {
			oCplxAsObj.Add("gml_TopoPoint", gml_TopoPoint);
		}
		// Serialized anew on every read, so callers that read it repeatedly pay for a full
		// serialization each time.
		return AjaxPro.JavaScriptSerializer.Serialize(oCplxAsObj);
	}
}


/// <summary>
/// Two-level guard: the point and its identifier must both be non-null, otherwise the result is
/// null. The identifier, description and descriptionReference members read below are not declared
/// in TopoPointType, so they come from its base type AbstractTopologyType. The value read is the
/// identifier's text, GmlIdentifierValue.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "identifier")]
[DORRATRO.DB.DBColumnAttribute("TOPO_IDENTIFIER", TcDescription= "Unterobjekt aus TopoPoint -> ")]
public string gml_TopoPoint_gml_identifier {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_identifier == null) ? null : this.gml_TopoPoint.gml_identifier.GmlIdentifierValue; }
}

/// <summary>
/// Projections of the point's description share one guard on the point and the description, and use
/// the TOPO_DESC_ prefix. For example, a point with no description gives typeType.UndefinedDefault
/// here and null for every string column of the group.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoPoint_gml_description_xlink_type {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_TopoPoint.gml_description.xlink_type; }
}

/// <summary>
/// Description href. Like the other strings in this group, it is null both when the point is
/// missing and when its description is.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_xlink_href {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.xlink_href; }
}

/// <summary>
/// xlink role of the description, under the same two-step null guard.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_xlink_role {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.xlink_role; }
}

/// <summary>
/// xlink arcrole of the description; null if either the point or its description is absent.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_xlink_arcrole {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.xlink_arcrole; }
}

/// <summary>
/// xlink title of the description, null under the same conditions.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_xlink_title {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.xlink_title; }
}

/// <summary>
/// Enum column for the description's xlink show; a missing point or description gives
/// showType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoPoint_gml_description_xlink_show {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_TopoPoint.gml_description.xlink_show; }
}

/// <summary>
/// Same enum rule for actuate, falling back to actuateType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoPoint_gml_description_xlink_actuate {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_TopoPoint.gml_description.xlink_actuate; }
}

/// <summary>
/// remoteSchema of the description, read from the GML namespace rather than xlink.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_gml_remoteSchema {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.gml_remoteSchema; }
}

/// <summary>
/// Text content of the description element, as opposed to its xlink attributes. The XPath info
/// leaves the attribute namespace empty and names the value member.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription= "Unterobjekt aus TopoPoint -> description -> ")]
public string gml_TopoPoint_gml_description_StringOrRefTypeValue {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_description == null) ? null : this.gml_TopoPoint.gml_description.StringOrRefTypeValue; }
}

/// <summary>
/// The descriptionReference columns shorten to the same TOPO_DESC_ prefix as description, so the
/// suffix 1 keeps their names apart, as in TOPO_DESC_TYPE versus TOPO_DESC_TYPE1. TOPO_DESC_OWNS
/// has no twin in the description group and carries no suffix. With a missing point or reference,
/// it returns false.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_OWNS", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public bool gml_TopoPoint_gml_descriptionReference_owns {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? false : this.gml_TopoPoint.gml_descriptionReference.owns; }
}

/// <summary>
/// Same typeType fallback as TOPO_DESC_TYPE, but read from descriptionReference.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoPoint_gml_descriptionReference_xlink_type {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_TopoPoint.gml_descriptionReference.xlink_type; }
}

/// <summary>
/// href of the reference; null when the point or the reference is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_HREF1", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public string gml_TopoPoint_gml_descriptionReference_xlink_href {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? null : this.gml_TopoPoint.gml_descriptionReference.xlink_href; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ROLE1", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public string gml_TopoPoint_gml_descriptionReference_xlink_role {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? null : this.gml_TopoPoint.gml_descriptionReference.xlink_role; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ARCROLE1", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public string gml_TopoPoint_gml_descriptionReference_xlink_arcrole {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? null : this.gml_TopoPoint.gml_descriptionReference.xlink_arcrole; }
}

/// <summary>
/// title of the reference, with the same null result for a missing point or reference.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_TITLE1", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public string gml_TopoPoint_gml_descriptionReference_xlink_title {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? null : this.gml_TopoPoint.gml_descriptionReference.xlink_title; }
}

/// <summary>
/// Enum column for the reference's show attribute, defaulting to showType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoPoint_gml_descriptionReference_xlink_show {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_TopoPoint.gml_descriptionReference.xlink_show; }
}

/// <summary>
/// Enum column for the reference's actuate attribute, defaulting to actuateType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoPoint_gml_descriptionReference_xlink_actuate {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_TopoPoint.gml_descriptionReference.xlink_actuate; }
}

/// <summary>
/// remoteSchema of the reference, null when the point or the reference is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DESC_REMOTESCHEMA1", TcDescription= "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
public string gml_TopoPoint_gml_descriptionReference_gml_remoteSchema {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_descriptionReference == null) ? null : this.gml_TopoPoint.gml_descriptionReference.gml_remoteSchema; }
}

/// <summary>
/// The point's directedNode, mirrored one level deeper than TopoPointType's DIRE_ columns under the
/// TOPO_DIRE_ prefix. These getters repeat the same reads rather than calling the point's DIRE_
/// properties, so the only difference is the added check on the point.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "", "orientation")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_ORIENTATION", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public SignType gml_TopoPoint_gml_directedNode_orientation {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? SignType.UndefinedDefault : this.gml_TopoPoint.gml_directedNode.orientation; }
}

/// <summary>
/// Example: a point whose directedNode is null gives typeType.UndefinedDefault here, exactly as
/// TopoPointType's own DIRE_TYPE would.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "type")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_TopoPoint_gml_directedNode_xlink_type {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : this.gml_TopoPoint.gml_directedNode.xlink_type; }
}

/// <summary>
/// href of the node reached through the point; null if either level is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "href")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_HREF", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public string gml_TopoPoint_gml_directedNode_xlink_href {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? null : this.gml_TopoPoint.gml_directedNode.xlink_href; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "role")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_ROLE", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public string gml_TopoPoint_gml_directedNode_xlink_role {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? null : this.gml_TopoPoint.gml_directedNode.xlink_role; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "arcrole")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_ARCROLE", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public string gml_TopoPoint_gml_directedNode_xlink_arcrole {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? null : this.gml_TopoPoint.gml_directedNode.xlink_arcrole; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "title")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_TITLE", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public string gml_TopoPoint_gml_directedNode_xlink_title {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? null : this.gml_TopoPoint.gml_directedNode.xlink_title; }
}

/// <summary>
/// Enum column for the node's show attribute, defaulting to showType.UndefinedDefault.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "show")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_TopoPoint_gml_directedNode_xlink_show {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : this.gml_TopoPoint.gml_directedNode.xlink_show; }
}

[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "actuate")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_TopoPoint_gml_directedNode_xlink_actuate {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : this.gml_TopoPoint.gml_directedNode.xlink_actuate; }
}

/// <summary>
/// remoteSchema of the node, in the GML namespace; null if the point or the node is missing.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.opengis.net/gml/3.2", "remoteSchema")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_REMOTESCHEMA", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public string gml_TopoPoint_gml_directedNode_gml_remoteSchema {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? null : this.gml_TopoPoint.gml_directedNode.gml_remoteSchema; }
}

/// <summary>
/// Last projection. It returns false for a missing point or node, so, as with DIRE_OWNS, a stored
/// false does not prove that a node existed.
/// </summary>
[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "", "owns")]
[DORRATRO.DB.DBColumnAttribute("TOPO_DIRE_OWNS", TcDescription= "Unterobjekt aus TopoPoint -> directedNode -> ")]
public bool gml_TopoPoint_gml_directedNode_owns {
	get {  return (this.gml_TopoPoint == null || this.gml_TopoPoint.gml_directedNode == null) ? false : this.gml_TopoPoint.gml_directedNode.owns; }
}
	}
}
