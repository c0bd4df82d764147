/*
 * Maps a GML 3.2 TimeEdge element onto two targets: XML serialization through the attributes, and
 * one row of a database table through the DBColumn properties. The one settable element is
 * gml_extent. About a hundred read-only properties each follow a fixed path down the extent tree
 * (extent, TimePeriod, begin or end, TimeInstant, description or descriptionReference) and return
 * the leaf found there as its own column. Each hop is guarded by a short-circuit null check, and a
 * missing hop yields a type default instead of an exception. OtherContentAsJson packs
 * gml_relatedTime, gml_complex and the whole extent into one JSON text column. Nothing is cached,
 * so every column read reflects the gml_extent present at that moment; the only ordering need is
 * to assign gml_extent before the column values are read.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {

/// <summary>
/// XmlRoot makes TimeEdge in the GML 3.2 namespace the element name when an instance is the
/// document root, and DBTable names the target table TimeEdgeType. gml_relatedTime and gml_complex,
/// read in OtherContentAsJson, are not declared in this class, so they come through the base type
/// AbstractTimeTopologyPrimitiveType.
/// </summary>
[XmlRoot("TimeEdge", Namespace = "http://www.opengis.net/gml/3.2")]
[DORRATRO.DB.DBTable("TimeEdgeType")]
[AjaxPro.AjaxNoTypeUsage]
public class TimeEdgeType : AbstractTimeTopologyPrimitiveType {

	/// <summary>
	/// gml_extent is the only property here with a setter, and every EXTE_ column below is derived
	/// from it. Null stands for an absent extent element; in that case each derived column returns
	/// its default: null, UndefinedDefault, false or zero.
	/// </summary>
	[XmlElement("extent", Namespace = "http://www.opengis.net/gml/3.2")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimePeriodPropertyType gml_extent {
		get;
		// The setter does no validation or copying. Because no getter caches anything, replacing
		// or mutating the extent object immediately changes every derived column value and the
		// JSON text.
		set;
	}
	/// <summary>
	/// JSON_PROPS is the catch-all column holding a JSON object. AjaxNonSerializable excludes this
	/// derived string from AjaxPro serialization, so it feeds only the database mapping. The column
	/// flags TcHintLength and TcForceInternalJsonType are passed to the DB layer exactly as given.
	/// </summary>
	[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt" , TcHintLength = -1, TcForceInternalJsonType = true)]
	[AjaxNonSerializable]
	public string OtherContentAsJson {
		// There is only a getter, so the text is rebuilt on every read. This class offers no path
		// that parses JSON_PROPS back into gml_relatedTime, gml_complex or gml_extent.
		get {
			// A fresh JSONObject per call means keys from an earlier read can never leak into a
			// later one.
			var jo = new JSONObject();
			// Each Add is guarded by a null check, so absent members produce no key at all rather
			// than a null entry. The key strings match the property names exactly. Example: with
			// only gml_extent set, the object ends up with the single key gml_extent.
			if (gml_relatedTime != null) jo.Add("gml_relatedTime", gml_relatedTime);
			// gml_complex is added second, after gml_relatedTime and before gml_extent; this is
			// the order in which Add is called.
			if (gml_complex != null) jo.Add("gml_complex", gml_complex);
			// The whole extent object is embedded here even though its leaves also get their own
			// EXTE_ columns, so the same values are present in the row twice, once flattened and
			// once inside the JSON.
			if (gml_extent != null) jo.Add("gml_extent", gml_extent);
			// AjaxPro's JavaScriptSerializer turns the assembled object into the string stored in
			// JSON_PROPS. When all three members are null, no key was added and the serialized
			// object is empty.
			return JavaScriptSerializer.Serialize(jo);
		}
	}

	/// <summary>
	/// XsdCodeXPathInfo arguments come in namespace and local-name pairs, one pair per step from
	/// this element down to the leaf. Here the pairs are extent in the GML namespace, then the type
	/// attribute in the xlink namespace. Every later property follows the same pairing, with more
	/// pairs for deeper leaves.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_xlink_type {
		// Enum columns cannot hold null, so a missing extent yields typeType.UndefinedDefault.
		// DbType.String with TcHintLength 255 declares the column as text, which is why the enum
		// columns carry these two settings and the plain string columns do not.
		get { return gml_extent == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.xlink_type; }
	}

	/// <summary>
	/// The href column uses the default column typing, because the value is already a string and
	/// needs no DbType override.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_HREF", TcDescription = "Unterobjekt aus extent -> ")]
	public string gml_extent_xlink_href {
		// A single null check is enough here because the value is read directly off the extent
		// object with no further hop.
		get { return gml_extent == null ? null : gml_extent.xlink_href; }
	}

	/// <summary>
	/// role follows the same one-hop pattern as href, with its own EXTE_ROLE column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_ROLE", TcDescription = "Unterobjekt aus extent -> ")]
	public string gml_extent_xlink_role {
		// This returns null both when the extent is missing and when the extent exists but has no
		// role, so the column cannot tell these two cases apart.
		get { return gml_extent == null ? null : gml_extent.xlink_role; }
	}

	/// <summary>
	/// arcrole is the third of the plain string xlink attributes taken directly from the extent.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_ARCROLE", TcDescription = "Unterobjekt aus extent -> ")]
	public string gml_extent_xlink_arcrole {
		// Null on a missing extent, otherwise whatever string the extent holds, passed through
		// without trimming or checking.
		get { return gml_extent == null ? null : gml_extent.xlink_arcrole; }
	}

	/// <summary>
	/// title completes the string xlink attributes of the extent itself. Each gets its own column
	/// under the EXTE_ prefix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TITLE", TcDescription = "Unterobjekt aus extent -> ")]
	public string gml_extent_xlink_title {
		// The same one-hop null guard as href, role and arcrole.
		get { return gml_extent == null ? null : gml_extent.xlink_title; }
	}

	/// <summary>
	/// show is an enum, so like type it is declared as a 255-length string column with
	/// DbType.String.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_xlink_show {
		// A missing extent maps to showType.UndefinedDefault, the value every show column in this
		// class falls back to.
		get { return gml_extent == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.xlink_show; }
	}

	/// <summary>
	/// actuate is the third enum-valued xlink attribute and is configured for the database the same
	/// way as type and show.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_xlink_actuate {
		// actuateType.UndefinedDefault is returned when there is no extent, mirroring the other
		// enum getters.
		get { return gml_extent == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.xlink_actuate; }
	}

	/// <summary>
	/// Unlike the seven xlink attributes before it, remoteSchema is addressed in the GML namespace,
	/// as the third XsdCodeXPathInfo argument shows.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> ")]
	public string gml_extent_gml_remoteSchema {
		// The string passes straight through, and it is null when there is no extent.
		get { return gml_extent == null ? null : gml_extent.gml_remoteSchema; }
	}

	/// <summary>
	/// An empty namespace string in the XsdCodeXPathInfo pair marks owns as a step with no
	/// namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "", "owns")]
	[DBColumn("EXTE_OWNS", TcDescription = "Unterobjekt aus extent -> ")]
	public bool gml_extent_owns {
		// bool has no null, so false stands in for a missing extent. A stored false therefore does
		// not separate an absent extent from one whose owns is false.
		get { return gml_extent == null ? false : gml_extent.owns; }
	}

	/// <summary>
	/// Three namespace and name pairs (extent, TimePeriod, identifier) give this column its nested
	/// path. The TcDescription text spells out the same path for the column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("EXTE_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
	public string gml_extent_gml_TimePeriod_gml_identifier {
		// Three guards run in order: extent, TimePeriod, identifier. The value is the
		// GmlIdentifierValue of the identifier object, not the object itself. Example: extent set,
		// TimePeriod null gives null, with no attempt to read further.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_identifier == null ? null : gml_extent.gml_TimePeriod.gml_identifier.GmlIdentifierValue; }
	}

	/// <summary>
	/// The description leaves of the extent's TimePeriod begin here. Their columns share the prefix
	/// EXTE_TIME_DESC_, where EXTE, TIME and DESC shorten extent, TimePeriod and description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_description_xlink_type {
		// Because || short-circuits, the description is touched only after extent and TimePeriod
		// are known non-null. Any missing link gives typeType.UndefinedDefault.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_description.xlink_type; }
	}

	/// <summary>
	/// href of the period's description. It reads through the same three-hop guard as the type
	/// column above.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_xlink_href {
		// Null when any of extent, TimePeriod or description is missing, otherwise the
		// description's xlink_href as stored.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.xlink_href; }
	}

	/// <summary>
	/// role of the period's description, stored in EXTE_TIME_DESC_ROLE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_xlink_role {
		// If extent and TimePeriod exist but description does not, this still yields null, while
		// identifier and the other TimePeriod columns keep their values.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.xlink_role; }
	}

	/// <summary>
	/// arcrole column of the period's description, following the same three-hop path.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_xlink_arcrole {
		// The same guard chain; the leaf string is returned unchanged.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.xlink_arcrole; }
	}

	/// <summary>
	/// title of the period's description, in EXTE_TIME_DESC_TITLE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_xlink_title {
		// Null on any missing hop, otherwise the description's xlink_title.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.xlink_title; }
	}

	/// <summary>
	/// show of the period's description is stored as text, as all enum leaves are.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_description_xlink_show {
		// showType.UndefinedDefault covers each of the three possible missing links.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_description.xlink_show; }
	}

	/// <summary>
	/// actuate of the period's description, stored in EXTE_TIME_DESC_ACTUATE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_description_xlink_actuate {
		// actuateType.UndefinedDefault is returned when extent, TimePeriod or description is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_description.xlink_actuate; }
	}

	/// <summary>
	/// remoteSchema of the period's description, addressed in the GML namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_gml_remoteSchema {
		// The string is passed through, with null for any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.gml_remoteSchema; }
	}

	/// <summary>
	/// StringOrRefTypeValue uses an empty namespace, and the column keeps the full leaf name after
	/// the DESC prefix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("EXTE_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_description_StringOrRefTypeValue {
		// This reads the description's StringOrRefTypeValue through the same three-hop guard. It
		// is null whenever the description is missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_description.StringOrRefTypeValue; }
	}

	/// <summary>
	/// The descriptionReference leaves start here. Their abbreviation is also DESC, so this column
	/// is EXTE_TIME_DESC_OWNS; it does not clash only because description has no owns column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("EXTE_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public bool gml_extent_gml_TimePeriod_gml_descriptionReference_owns {
		// The guard chain now ends at descriptionReference instead of description, so a present
		// description with a missing reference still gives false.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? false : gml_extent.gml_TimePeriod.gml_descriptionReference.owns; }
	}

	/// <summary>
	/// descriptionReference shortens to DESC just as description does, so without the trailing 1
	/// this column would be named EXTE_TIME_DESC_TYPE, which the description's type already uses.
	/// The suffix 1 marks the reference's copy of each colliding leaf.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_type {
		// typeType.UndefinedDefault is returned when extent, TimePeriod or descriptionReference is
		// missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_type; }
	}

	/// <summary>
	/// HREF1 is the descriptionReference counterpart of EXTE_TIME_DESC_HREF above.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_href {
		// Null on any missing hop, otherwise the reference's xlink_href.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_href; }
	}

	/// <summary>
	/// ROLE1 is the descriptionReference counterpart of EXTE_TIME_DESC_ROLE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_role {
		// Reads the reference's xlink_role, guarded like its neighbours.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_role; }
	}

	/// <summary>
	/// ARCROLE1 is the reference's arcrole, named with the suffix to avoid the description's column
	/// name.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_arcrole {
		// Null on any missing hop, otherwise the reference's xlink_arcrole.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_arcrole; }
	}

	/// <summary>
	/// TITLE1 is the reference's title column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_title {
		// The same three-hop guard, ending at descriptionReference.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_title; }
	}

	/// <summary>
	/// SHOW1 is the enum show of the reference, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_show {
		// showType.UndefinedDefault is the fallback for any missing link.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_show; }
	}

	/// <summary>
	/// ACTUATE1 is the reference's actuate, paired with EXTE_TIME_DESC_ACTUATE for the description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_descriptionReference_xlink_actuate {
		// actuateType.UndefinedDefault is returned on a missing extent, TimePeriod or
		// descriptionReference.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_descriptionReference.xlink_actuate; }
	}

	/// <summary>
	/// REMOTESCHEMA1 completes the suffixed set. The reference's columns are owns, type, href,
	/// role, arcrole, title, show, actuate and remoteSchema, and each one except owns carries the
	/// 1.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema {
		// The reference's remoteSchema, or null on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema; }
	}

	/// <summary>
	/// beginPosition also shortens to BEGI, like begin below. Its leaf names (frame,
	/// calendarEraName, indeterminatePosition) differ from begin's, so the names stay unique
	/// without a suffix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
	[DBColumn("EXTE_TIME_BEGI_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_beginPosition_frame {
		// A three-hop guard through extent, TimePeriod and beginPosition. The frame string is
		// returned as given.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null ? null : gml_extent.gml_TimePeriod.gml_beginPosition.frame; }
	}

	/// <summary>
	/// calendarEraName of the period's beginPosition, addressed in the empty namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
	[DBColumn("EXTE_TIME_BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_beginPosition_calendarEraName {
		// Null when any of the three hops is missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null ? null : gml_extent.gml_TimePeriod.gml_beginPosition.calendarEraName; }
	}

	/// <summary>
	/// TimeIndeterminateValueType is an enum from this same namespace, so it is stored as a
	/// 255-length text column like the xlink enums.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
	[DBColumn("EXTE_TIME_BEGI_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> beginPosition -> ")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
		// The fallback is TimeIndeterminateValueType.UndefinedDefault, written unqualified because
		// the type sits in this class's namespace.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_beginPosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_beginPosition.indeterminatePosition; }
	}

	/// <summary>
	/// The begin property of the TimePeriod starts here. Its own xlink attributes come first, then
	/// the TimeInstant inside it.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_BEGI_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_xlink_type {
		// Guarded by extent, TimePeriod and begin. typeType.UndefinedDefault is returned if any is
		// missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.xlink_type; }
	}

	/// <summary>
	/// href of begin, in EXTE_TIME_BEGI_HREF.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_BEGI_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_xlink_href {
		// begin's xlink_href, or null on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? null : gml_extent.gml_TimePeriod.gml_begin.xlink_href; }
	}

	/// <summary>
	/// role of begin.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_BEGI_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_xlink_role {
		// The same three-hop guard, returning begin's xlink_role.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? null : gml_extent.gml_TimePeriod.gml_begin.xlink_role; }
	}

	/// <summary>
	/// arcrole of begin.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_BEGI_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_xlink_arcrole {
		// Null on any missing hop, otherwise begin's xlink_arcrole.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? null : gml_extent.gml_TimePeriod.gml_begin.xlink_arcrole; }
	}

	/// <summary>
	/// title of begin.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_BEGI_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_xlink_title {
		// begin's xlink_title passes straight through.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? null : gml_extent.gml_TimePeriod.gml_begin.xlink_title; }
	}

	/// <summary>
	/// show of begin, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_BEGI_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_xlink_show {
		// showType.UndefinedDefault is the fallback when extent, TimePeriod or begin is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.xlink_show; }
	}

	/// <summary>
	/// actuate of begin, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_BEGI_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_xlink_actuate {
		// actuateType.UndefinedDefault is returned on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.xlink_actuate; }
	}

	/// <summary>
	/// remoteSchema of begin, in the GML namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_BEGI_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_remoteSchema {
		// begin's gml_remoteSchema, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_remoteSchema; }
	}

	/// <summary>
	/// owns of begin, with an empty namespace like the other owns steps.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
	[DBColumn("EXTE_TIME_BEGI_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> ")]
	public bool gml_extent_gml_TimePeriod_gml_begin_owns {
		// false both for a missing begin and for begin with owns false.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null ? false : gml_extent.gml_TimePeriod.gml_begin.owns; }
	}

	/// <summary>
	/// The TimeInstant inside begin starts here, and the column prefix grows to
	/// EXTE_TIME_BEGI_TIME_.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("EXTE_TIME_BEGI_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
		// Five guards run in order: extent, TimePeriod, begin, TimeInstant, identifier. Example:
		// begin holding only an href and no TimeInstant gives null here, while EXTE_TIME_BEGI_HREF
		// still carries that href.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue; }
	}

	/// <summary>
	/// The description of the begin instant. Its columns carry the prefix
	/// EXTE_TIME_BEGI_TIME_DESC_.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type {
		// Five hops end at gml_description. typeType.UndefinedDefault is returned if any is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type; }
	}

	/// <summary>
	/// href of the begin instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href {
		// Null unless the whole chain down to the description exists.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href; }
	}

	/// <summary>
	/// role of the begin instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role {
		// The instant's description xlink_role, guarded by the five-step chain.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role; }
	}

	/// <summary>
	/// arcrole of the begin instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole {
		// Null on any missing hop, otherwise the arcrole string.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole; }
	}

	/// <summary>
	/// title of the begin instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title {
		// The same five-step guard, returning xlink_title.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title; }
	}

	/// <summary>
	/// show of the begin instant's description, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show {
		// showType.UndefinedDefault covers each of the five possible missing links.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show; }
	}

	/// <summary>
	/// actuate of the begin instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate {
		// actuateType.UndefinedDefault is the fallback for the deep chain.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate; }
	}

	/// <summary>
	/// remoteSchema of the begin instant's description, in the GML namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema {
		// The string is passed through, or null on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema; }
	}

	/// <summary>
	/// StringOrRefTypeValue of the begin instant's description, with an empty namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
		// This reads the description's StringOrRefTypeValue once all five links are non-null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue; }
	}

	/// <summary>
	/// The begin instant's descriptionReference. owns has no description twin, so
	/// EXTE_TIME_BEGI_TIME_DESC_OWNS needs no suffix.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public bool gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns {
		// false for any missing link, and also for an explicit owns of false.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? false : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns; }
	}

	/// <summary>
	/// TYPE1 again separates the reference's type from the description's
	/// EXTE_TIME_BEGI_TIME_DESC_TYPE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type {
		// The guard ends at gml_descriptionReference. A present description alone does not satisfy
		// it.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type; }
	}

	/// <summary>
	/// HREF1 is the href of the begin instant's descriptionReference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href {
		// Null unless extent, TimePeriod, begin, TimeInstant and descriptionReference are all
		// present.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href; }
	}

	/// <summary>
	/// ROLE1 is the role of the begin instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role {
		// The reference's xlink_role, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role; }
	}

	/// <summary>
	/// ARCROLE1 is the arcrole of the begin instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
		// The same five-step guard, returning xlink_arcrole.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; }
	}

	/// <summary>
	/// TITLE1 is the title of the begin instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title {
		// The reference's xlink_title, or null on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title; }
	}

	/// <summary>
	/// SHOW1 is the show of the begin instant's reference, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show {
		// showType.UndefinedDefault is the fallback.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show; }
	}

	/// <summary>
	/// ACTUATE1 is the actuate of the begin instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
		// actuateType.UndefinedDefault is returned on any missing link.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate; }
	}

	/// <summary>
	/// REMOTESCHEMA1 is the reference's remoteSchema, in the GML namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
		// The string is passed through, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; }
	}

	/// <summary>
	/// timePosition inside the begin instant. TimePeriod, TimeInstant and timePosition all shorten
	/// to TIME, which gives the triple TIME in EXTE_TIME_BEGI_TIME_TIME_FRAME.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
	[DBColumn("EXTE_TIME_BEGI_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame {
		// The guard ends at gml_timePosition, and frame is returned as stored.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame; }
	}

	/// <summary>
	/// calendarEraName of the begin instant's timePosition.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
	[DBColumn("EXTE_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName {
		// Null when any of the five hops is missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null ? null : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName; }
	}

	/// <summary>
	/// The indeterminate position of the begin instant, stored as a text column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
	[DBColumn("EXTE_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition {
		// TimeIndeterminateValueType.UndefinedDefault is returned when the chain breaks at any
		// point.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_begin == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition; }
	}

	/// <summary>
	/// endPosition mirrors beginPosition but shortens to ENDP, so its columns stay apart from the
	/// end property's END columns.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "frame")]
	[DBColumn("EXTE_TIME_ENDP_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_endPosition_frame {
		// Three hops through extent, TimePeriod and endPosition; frame is returned as given.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null ? null : gml_extent.gml_TimePeriod.gml_endPosition.frame; }
	}

	/// <summary>
	/// calendarEraName of the period's endPosition.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName")]
	[DBColumn("EXTE_TIME_ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_endPosition_calendarEraName {
		// Null on any missing hop.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null ? null : gml_extent.gml_TimePeriod.gml_endPosition.calendarEraName; }
	}

	/// <summary>
	/// The indeterminate value of endPosition, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition")]
	[DBColumn("EXTE_TIME_ENDP_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> endPosition -> ")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_endPosition_indeterminatePosition {
		// TimeIndeterminateValueType.UndefinedDefault is the fallback.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_endPosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_endPosition.indeterminatePosition; }
	}

	/// <summary>
	/// The end property mirrors begin leaf for leaf, under the prefix EXTE_TIME_END_ instead of
	/// EXTE_TIME_BEGI_.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_END_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_xlink_type {
		// Guarded by extent, TimePeriod and end; typeType.UndefinedDefault otherwise.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.xlink_type; }
	}

	/// <summary>
	/// href of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_END_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_xlink_href {
		// end's xlink_href, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? null : gml_extent.gml_TimePeriod.gml_end.xlink_href; }
	}

	/// <summary>
	/// role of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_END_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_xlink_role {
		// The same three-hop guard, returning end's xlink_role.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? null : gml_extent.gml_TimePeriod.gml_end.xlink_role; }
	}

	/// <summary>
	/// arcrole of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_END_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_xlink_arcrole {
		// Null on any missing hop, otherwise end's xlink_arcrole.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? null : gml_extent.gml_TimePeriod.gml_end.xlink_arcrole; }
	}

	/// <summary>
	/// title of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_END_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_xlink_title {
		// end's xlink_title passes straight through.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? null : gml_extent.gml_TimePeriod.gml_end.xlink_title; }
	}

	/// <summary>
	/// show of end, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_END_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_xlink_show {
		// showType.UndefinedDefault when extent, TimePeriod or end is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.xlink_show; }
	}

	/// <summary>
	/// actuate of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_END_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_xlink_actuate {
		// actuateType.UndefinedDefault is the fallback.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.xlink_actuate; }
	}

	/// <summary>
	/// remoteSchema of end, in the GML namespace.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_END_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_remoteSchema {
		// end's gml_remoteSchema, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_remoteSchema; }
	}

	/// <summary>
	/// owns of end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns")]
	[DBColumn("EXTE_TIME_END_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> ")]
	public bool gml_extent_gml_TimePeriod_gml_end_owns {
		// false for a missing end and for owns false alike.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null ? false : gml_extent.gml_TimePeriod.gml_end.owns; }
	}

	/// <summary>
	/// The TimeInstant inside end; its columns use the prefix EXTE_TIME_END_TIME_.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
	[DBColumn("EXTE_TIME_END_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier {
		// Five guards, then GmlIdentifierValue. Example: end set but its TimeInstant null gives
		// null here, while EXTE_TIME_END_OWNS still reads end.owns.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue; }
	}

	/// <summary>
	/// The description of the end instant.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type {
		// typeType.UndefinedDefault is returned if any of the five links is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type; }
	}

	/// <summary>
	/// href of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_HREF", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href {
		// Null unless the whole chain exists.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href; }
	}

	/// <summary>
	/// role of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role {
		// The same five-step guard, returning xlink_role.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role; }
	}

	/// <summary>
	/// arcrole of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole {
		// The arcrole string, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole; }
	}

	/// <summary>
	/// title of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title {
		// Null on any missing hop, otherwise xlink_title.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title; }
	}

	/// <summary>
	/// show of the end instant's description, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show {
		// showType.UndefinedDefault is the fallback.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show; }
	}

	/// <summary>
	/// actuate of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate {
		// actuateType.UndefinedDefault is returned on any missing link.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate; }
	}

	/// <summary>
	/// remoteSchema of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema {
		// The string is passed through, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema; }
	}

	/// <summary>
	/// StringOrRefTypeValue of the end instant's description.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> description -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue {
		// This reads the description's simple content once all five links exist.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue; }
	}

	/// <summary>
	/// The end instant's descriptionReference; owns needs no suffix here.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public bool gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns {
		// false for any missing link.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? false : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns; }
	}

	/// <summary>
	/// TYPE1 keeps the reference's type apart from EXTE_TIME_END_TIME_DESC_TYPE.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type {
		// The guard ends at gml_descriptionReference.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type; }
	}

	/// <summary>
	/// HREF1 is the href of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href {
		// Null unless every hop down to descriptionReference is present.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href; }
	}

	/// <summary>
	/// ROLE1 is the role of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role {
		// The reference's xlink_role, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role; }
	}

	/// <summary>
	/// ARCROLE1 is the arcrole of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
		// The same five-step guard.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole; }
	}

	/// <summary>
	/// TITLE1 is the title of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title {
		// The reference's xlink_title, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title; }
	}

	/// <summary>
	/// SHOW1 is the show of the end instant's reference, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show {
		// showType.UndefinedDefault is the fallback.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show; }
	}

	/// <summary>
	/// ACTUATE1 is the actuate of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
		// actuateType.UndefinedDefault on any missing link.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate; }
	}

	/// <summary>
	/// REMOTESCHEMA1 is the remoteSchema of the end instant's reference.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
	[DBColumn("EXTE_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
		// The string is passed through, or null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema; }
	}

	/// <summary>
	/// timePosition inside the end instant, which produces the triple TIME in the column name as on
	/// the begin side.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
	[DBColumn("EXTE_TIME_END_TIME_TIME_FRAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame {
		// The guard ends at gml_timePosition, and frame is returned as stored.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame; }
	}

	/// <summary>
	/// calendarEraName of the end instant's timePosition.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
	[DBColumn("EXTE_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
	public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName {
		// Null when any of the five hops is missing.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null ? null : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName; }
	}

	/// <summary>
	/// The indeterminate position of the end instant, stored as text.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
	[DBColumn("EXTE_TIME_END_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
	public DORRATRO.NAS.Auto7.opengis.gml.v3_2.TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition {
		// TimeIndeterminateValueType.UndefinedDefault when the chain breaks.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_end == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition; }
	}

	/// <summary>
	/// duration hangs directly off TimePeriod, so its path has only three namespace and name pairs
	/// and the DBColumn needs no type override.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "duration")]
	[DBColumn("EXTE_TIME_DURATION", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
	public string gml_extent_gml_TimePeriod_gml_duration {
		// Only extent and TimePeriod are checked. The duration string is returned as is, and it
		// may itself be null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null ? null : gml_extent.gml_TimePeriod.gml_duration; }
	}

	/// <summary>
	/// radix of the period's timeInterval, stored from an unsigned 64-bit value.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "radix")]
	[DBColumn("EXTE_TIME_TIME_RADIX", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
	public ulong gml_extent_gml_TimePeriod_gml_timeInterval_radix {
		// 0UL is the fallback, so a missing timeInterval and an explicit radix of zero store the
		// same value.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null ? 0UL : gml_extent.gml_TimePeriod.gml_timeInterval.radix; }
	}

	/// <summary>
	/// factor of the timeInterval, a signed 64-bit value.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "factor")]
	[DBColumn("EXTE_TIME_TIME_FACTOR", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
	public long gml_extent_gml_TimePeriod_gml_timeInterval_factor {
		// 0L is returned when extent, TimePeriod or timeInterval is null.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null ? 0L : gml_extent.gml_TimePeriod.gml_timeInterval.factor; }
	}

	/// <summary>
	/// TimeIntervalLengthTypeValue is the simple content of timeInterval, addressed with an empty
	/// namespace and returned as decimal.
	/// </summary>
	[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue")]
	[DBColumn("EXTE_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
	public decimal gml_extent_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue {
		// The int literal 0 converts implicitly to decimal zero, so an absent interval stores 0 in
		// this column as well.
		get { return gml_extent == null || gml_extent.gml_TimePeriod == null || gml_extent.gml_TimePeriod.gml_timeInterval == null ? 0 : gml_extent.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue; }
	}

	/// <summary>
	/// The public parameterless constructor lets XmlSerializer and other reflection code create
	/// instances. It leaves gml_extent null, so a fresh instance reports defaults in every EXTE_
	/// column.
	/// </summary>
	public TimeEdgeType() {
	}
}
}
