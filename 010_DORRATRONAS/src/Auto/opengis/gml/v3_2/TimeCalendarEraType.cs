/*
 * Maps a GML 3.2 TimeCalendarEra element onto an object that XmlSerializer reads and writes, and
 * also offers a flat view with one value per column. Only three properties hold state: the
 * reference event, the Julian reference number and the epoch-of-use period. Every other member is
 * a read-only getter derived from them. The getters walk the epochOfUse tree through TimePeriod,
 * its begin and end instants, their descriptions and the time interval. Each returns a fixed
 * default (null, false, 0 or UndefinedDefault) as soon as a link in its chain is missing.
 * OtherContentAsJson packs the two object-valued properties into one JSON string, while the
 * decimal Julian reference has its own column.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using System.Xml;
	using AjaxPro;
	using System;
	using System.Web.Services;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd;
	using DORRATRO.Core.Xsd.CodeGen;
	


	/// <summary>
	/// The XML root name and namespace apply only when an instance is the top-level object given to
	/// XmlSerializer. When it is nested, the element name comes from the property that holds it.
	/// The table attribute names the table that the column attributes on the members below refer
	/// to.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TimeCalendarEra", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("TimeCalendarEraType")]
	public class TimeCalendarEraType : DefinitionType {
		/// <summary>
		/// This property has no column attribute. Within this class, its content reaches the
		/// column-tagged members only through OtherContentAsJson, which adds it whenever it is not
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("referenceEvent", Namespace="http://www.opengis.net/gml/3.2")]
		public StringOrRefType gml_referenceEvent {
			// Plain auto-property with no validation. OtherContentAsJson reads it again on each
			// call, so a new value shows up in the next JSON produced.
			get;
			set;
		}
		
		/// <summary>
		/// This is the only stored property with its own column. For that reason OtherContentAsJson
		/// leaves it out of the JSON, and the value is not held twice.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("julianReference", Namespace="http://www.opengis.net/gml/3.2")]
		[DORRATRO.DB.DBColumn("gml_JULIANREFERENCE", TcDescription="http://www.opengis.net/gml/3.2:julianReference")]
		public decimal gml_julianReference {
			// As a non-nullable decimal, an unset value reads as 0. A Julian reference that is
			// really 0 looks the same in the column.
			get;
			set;
		}
		
		/// <summary>
		/// This is the root of every EPOC_ column below. Assigning null here turns all of those
		/// getters into their defaults at once.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("epochOfUse", Namespace="http://www.opengis.net/gml/3.2")]
		public TimePeriodPropertyType gml_epochOfUse {
			// No copy is taken on set. The flattened getters and the JSON read the object assigned
			// here, so changes made inside it later are visible to them.
			get;
			set;
		}
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Builds the JSON again on every read from the current property values. Nothing is
			// cached, so each call serializes again. With no setter, XmlSerializer skips this
			// member.
			get {
				// Starts from an empty object. If both object-valued properties are null, the
				// result is the serialized empty object, not null, so the column never receives
				// null from this getter.
				var jsonObj = new AjaxPro.JSONObject();
				// The key comes from nameof, so it is the C# property name gml_referenceEvent, not
				// the XML element name referenceEvent. Renaming the property changes the key
				// written into stored JSON.
				if( gml_referenceEvent != null) jsonObj.Add(nameof(gml_referenceEvent), gml_referenceEvent);
				// The whole epochOfUse subtree goes in here, even though many of its leaves also
				// have their own EPOC_ columns. That data therefore appears twice: flattened in
				// the columns and nested in this JSON.
				if( gml_epochOfUse != null) jsonObj.Add(nameof(gml_epochOfUse), gml_epochOfUse);
				// The returned text is whatever AjaxPro's JavaScriptSerializer produces for the
				// object built above, including the nested StringOrRefType and
				// TimePeriodPropertyType values.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			
			}
		
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TYPE", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_xlink_type {
			// Reads the xlink type attribute of the epochOfUse object through to the caller. When
			// epochOfUse is null, the column gets null instead of a NullReferenceException. With
			// no setter, XmlSerializer skips this member, so it exists only for the flat view.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_HREF", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_xlink_href {
			// Same one-level pattern as the type column: one null check on epochOfUse guards the
			// only dereference. The href string is passed on unchanged, and an empty string stays
			// an empty string.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_ROLE", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_xlink_role {
			// Returns the role attribute as it is stored on epochOfUse. No trimming or validation
			// happens here, so whatever was put into the nested object is what EPOC_ROLE receives.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_xlink_arcrole {
			// The column name is built from the path: epochOfUse is cut to four letters, EPOC, and
			// the leaf keeps its full upper-case name, ARCROLE. This gives EPOC_ARCROLE.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TITLE", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_xlink_title {
			// A null result has two causes that the column cannot separate. Either epochOfUse is
			// missing, or it is present but has no title.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_SHOW", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_xlink_show {
			// Reads the show attribute fresh on every call. If gml_epochOfUse.xlink_show is
			// changed on the nested object, the next read returns the new value.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_xlink_actuate {
			// The value is passed through as a plain string. This getter does not check it against
			// any list of allowed actuate values.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_remoteSchema {
			// The XPath info for this column pairs remoteSchema with the GML namespace. The seven
			// attribute columns before it use the XLink namespace, so the metadata keeps each
			// attribute's own namespace.
			get {
				if (gml_epochOfUse == null) { return null; }
				return gml_epochOfUse.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_OWNS", TcDescription="Unterobjekt aus epochOfUse -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "", "owns")]
		public bool gml_epochOfUse_owns {
			// This leaf is a bool. A missing epochOfUse yields false, which EPOC_OWNS cannot tell
			// apart from an explicit owns of false. Its XPath info gives owns an empty namespace
			// string.
			get {
				if (gml_epochOfUse == null) { return false; }
				return gml_epochOfUse.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_IDENTIFIER", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_epochOfUse_gml_TimePeriod_gml_identifier {
			// Two levels below the epochOfUse attributes. The || operator short-circuits left to
			// right, so TimePeriod is read only after epochOfUse is known to be non-null, and
			// identifier only after TimePeriod is.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_identifier == null) {
					return null;
				}
				// Returns the GmlIdentifierValue string of the identifier object, not the object
				// itself. None of the identifier object's other members gets a column in this
				// class.
				return gml_epochOfUse.gml_TimePeriod.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_TYPE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_type {
			// First of nine description columns. All nine share the same three-step guard on
			// epochOfUse, TimePeriod and description, and differ only in the leaf they return. The
			// column name comes from the path cut to four letters per parent: EPOC, TIME, DESC,
			// then TYPE.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_HREF", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_href {
			// The order of the conditions matters. Testing description before TimePeriod would
			// dereference a TimePeriod that may be null, so each parent must be tested before its
			// child.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_role {
			// Worked case: epochOfUse is set but its TimePeriod is null. The second condition is
			// true, null is returned, and description is never touched.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_arcrole {
			// A description object that exists but has no arcrole also yields null. The column
			// therefore does not show whether the description element itself was present.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_TITLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_title {
			// Same guarded read as the other description leaves. The title string is returned by
			// reference, and no copy or trimming is made.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_SHOW", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_show {
			// Returns the description's show attribute. Nothing here checks it against allowed
			// values, so any string set on the nested object ends up in EPOC_TIME_DESC_SHOW.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_xlink_actuate {
			// The actuate value of the description, read live on each call. Null appears when any
			// of the three links is missing or when actuate itself is unset.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_gml_remoteSchema {
			// The XPath info records remoteSchema under the GML namespace, while this
			// description's other attribute columns use the XLink namespace. The getter itself
			// treats all of them alike.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> description -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_epochOfUse_gml_TimePeriod_gml_description_StringOrRefTypeValue {
			// Carries the description's value string rather than one of its attributes. The XPath
			// info gives this leaf an empty namespace and the member name StringOrRefTypeValue,
			// not an XML attribute name.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_OWNS", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_owns {
			// Switches to descriptionReference. Its owns column is EPOC_TIME_DESC_OWNS with no
			// suffix, because description has no owns column for it to collide with. The other
			// descriptionReference leaves below need a 1 suffix.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					// A missing link gives false here, the same value as an explicit owns of
					// false.
					return false;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_type {
			// Description and descriptionReference both shorten to DESC, so this column would also
			// be named EPOC_TIME_DESC_TYPE. The trailing 1 keeps the two names apart. Renaming one
			// without the other can make them collide again.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_HREF1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_href {
			// The guard checks descriptionReference, not description. A TimePeriod with a
			// description but no reference leaves this column null, even while the description
			// columns are filled.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_role {
			// Role of the descriptionReference, with suffix 1 for the reason given at TYPE1. The
			// null result follows the same three-link rule as the description leaves.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_arcrole {
			// Reads arcrole from descriptionReference. Because the two description branches are
			// guarded separately, either one can be null without affecting the other's columns.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_title {
			// Title of the descriptionReference, returned unchanged. An object that exists but has
			// no title yields null, just as a missing object does.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_show {
			// The show value of the descriptionReference, read on every call with no caching.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_xlink_actuate {
			// The actuate value of the descriptionReference. The 1 suffix in ACTUATE1 is what
			// separates it from the description column EPOC_TIME_DESC_ACTUATE.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> descriptionReference -> ")]
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_descriptionReference_gml_remoteSchema {
			// The last descriptionReference column. Its XPath info puts remoteSchema in the GML
			// namespace, as it does for the description branch.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_FRAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
		public string gml_epochOfUse_gml_TimePeriod_gml_beginPosition_frame {
			// beginPosition and begin both shorten to BEGI, yet no suffix is needed. Their leaves
			// do not overlap: frame, calendarEraName and indeterminatePosition here, against the
			// XLink attributes, remoteSchema and owns on begin.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.frame;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_CALENDARERANAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
		public string gml_epochOfUse_gml_TimePeriod_gml_beginPosition_calendarEraName {
			// Returns the calendarEraName string of beginPosition as stored. Nothing here checks
			// that the name matches this object's own era.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.calendarEraName;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> beginPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
		public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_beginPosition_indeterminatePosition {
			// The result is a value type, so a missing link yields
			// TimeIndeterminateValueType.UndefinedDefault rather than null. The column attribute
			// adds DbType.String and a length hint of 255, which declares the enum value as text.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_beginPosition == null) {
					return TimeIndeterminateValueType.UndefinedDefault;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_beginPosition.indeterminatePosition;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TYPE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_type {
			// The guard switches to begin, which is checked apart from beginPosition. Either one
			// can be null, and each set of columns reports only its own branch.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_HREF", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_href {
			// The href of begin, passed through unchanged. A missing epochOfUse, TimePeriod or
			// begin all give the same null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_ROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_role {
			// The role of begin. It is read through three property accesses on every call, with no
			// local copy.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_arcrole {
			// The arcrole of begin. The column name EPOC_TIME_BEGI_ARCROLE follows the pattern of
			// four letters per parent level plus the full leaf name.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TITLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_title {
			// The title of begin. A present begin without a title and a missing begin both produce
			// null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_SHOW", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_show {
			// The show value of begin, as a plain string, with no check against allowed values.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_xlink_actuate {
			// The actuate value of begin, read live so that changes to the nested object appear at
			// the next read.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_remoteSchema {
			// remoteSchema on begin. The XPath info uses the GML namespace here, while the
			// neighbouring attribute columns use the XLink namespace.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_OWNS", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "", "owns")]
		public bool gml_epochOfUse_gml_TimePeriod_gml_begin_owns {
			// The owns flag of begin. When epochOfUse, TimePeriod or begin is missing it returns
			// false, which matches an explicit false.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null) {
					return false;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_IDENTIFIER", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_identifier {
			// The first column four levels deep, with a five-part guard: epochOfUse, TimePeriod,
			// begin, TimeInstant and identifier. Short-circuiting stops at the first null, so the
			// deeper links are never dereferenced after it.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier == null) {
					return null;
				}
				// As at the TimePeriod level, only the identifier's GmlIdentifierValue string is
				// exposed, not the identifier object.
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_TYPE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_type {
			// First of nine description columns under the begin instant. The TimeInstant part of
			// the path adds a second TIME to the name: EPOC_TIME_BEGI_TIME_DESC_TYPE.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_HREF", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_href {
			// The href of the begin instant's description. The guard needs all five links, so a
			// TimeInstant without a description returns null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_role {
			// The role of the begin instant's description, returned as stored.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_arcrole {
			// The arcrole of the begin instant's description. Worked case: begin is present but
			// TimeInstant is null, so the fourth condition ends the check and null is returned.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_TITLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_title {
			// The title of the begin instant's description. There is no caching, so the full
			// five-step walk runs on every read.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_SHOW", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_show {
			// The show value of the begin instant's description, passed through without any check.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_xlink_actuate {
			// The actuate value of the begin instant's description. Null covers both a missing
			// link and an unset attribute.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_gml_remoteSchema {
			// remoteSchema of the begin instant's description. The XPath info places it in the GML
			// namespace.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_description_StringOrRefTypeValue {
			// The value string of the begin instant's description, not an attribute. The last pair
			// in the XPath info has an empty namespace and the member name.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_OWNS", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_owns {
			// Switches to the begin instant's descriptionReference. Its owns column again has no
			// suffix, because the description branch has no owns.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					// Returns false when any of the five links is missing.
					return false;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_type {
			// The 1 suffix separates this column from EPOC_TIME_BEGI_TIME_DESC_TYPE, which comes
			// from description and would otherwise have the same name.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_HREF1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_href {
			// The href of the begin instant's descriptionReference. Only the reference branch is
			// checked, so the description columns can hold values while this one is null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_role {
			// The role of the begin instant's descriptionReference, read fresh on every call.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
			// The arcrole of the begin instant's descriptionReference. A missing TimeInstant gives
			// null here, just as it does in the description columns.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_title {
			// The title of the begin instant's descriptionReference, returned unchanged.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_show {
			// The show value of the begin instant's descriptionReference, as a plain string.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
			// The actuate value of the begin instant's descriptionReference. The 1 suffix keeps it
			// apart from the matching description column.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
			// remoteSchema of the begin instant's descriptionReference, the last reference column
			// on the begin side.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_TIME_FRAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_frame {
			// Column name example: epochOfUse, TimePeriod, begin, TimeInstant, timePosition and
			// frame become EPOC_TIME_BEGI_TIME_TIME_FRAME. TimePeriod, TimeInstant and
			// timePosition all shorten to TIME.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.frame;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
		public string gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_calendarEraName {
			// calendarEraName of the begin instant's timePosition. The leaf names match those on
			// beginPosition, but the column names stay distinct through the extra TIME_TIME
			// segments.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.calendarEraName;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_BEGI_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> begin -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "begin", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
		public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_begin_gml_TimeInstant_gml_timePosition_indeterminatePosition {
			// Returns UndefinedDefault when any of the five links is missing. Like the
			// beginPosition variant, the column is declared as a string with a length hint of 255.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_begin == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition == null) {
					return TimeIndeterminateValueType.UndefinedDefault;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_begin.gml_TimeInstant.gml_timePosition.indeterminatePosition;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_ENDP_FRAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "frame")]
		public string gml_epochOfUse_gml_TimePeriod_gml_endPosition_frame {
			// The end branch uses ENDP for endPosition and END for end, since end is only three
			// letters long. The two sets of names therefore cannot clash, as BEGI does not clash
			// for begin.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_endPosition.frame;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_ENDP_CALENDARERANAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName")]
		public string gml_epochOfUse_gml_TimePeriod_gml_endPosition_calendarEraName {
			// calendarEraName of endPosition, guarded by epochOfUse, TimePeriod and endPosition
			// only.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_endPosition.calendarEraName;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_ENDP_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> endPosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition")]
		public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_endPosition_indeterminatePosition {
			// A missing endPosition gives UndefinedDefault. A stored value of UndefinedDefault
			// looks the same in the column.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_endPosition == null) {
					return TimeIndeterminateValueType.UndefinedDefault;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_endPosition.indeterminatePosition;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TYPE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_type {
			// The guard switches to end, which is checked apart from endPosition. A period can
			// fill one set of columns and leave the other at its defaults.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_HREF", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_href {
			// The href of end, passed through unchanged. Null when end or any of its parents is
			// missing.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_ROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_role {
			// The role of end, read live through three property accesses.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_arcrole {
			// The arcrole of end, returned as stored with no copy or validation.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TITLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_title {
			// The title of end. A null result does not show whether end was absent or only had no
			// title.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_SHOW", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_show {
			// The show value of end, as a plain string.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_xlink_actuate {
			// The actuate value of end. No allowed-value check happens here.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_remoteSchema {
			// remoteSchema of end, which the XPath info places in the GML namespace.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_OWNS", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "", "owns")]
		public bool gml_epochOfUse_gml_TimePeriod_gml_end_owns {
			// The owns flag of end. A missing link returns false, which cannot be told apart from
			// a stored false.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null) {
					return false;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_IDENTIFIER", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "identifier")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_identifier {
			// The five-part guard for the end instant, mirroring the one on the begin side. Each
			// link is tested only after its parent is known to be non-null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier == null) {
					return null;
				}
				// Exposes only the GmlIdentifierValue string of the end instant's identifier.
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_identifier.GmlIdentifierValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_TYPE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_type {
			// First of nine description columns under the end instant. Their names start
			// EPOC_TIME_END_TIME_DESC_, where TIME stands for TimeInstant.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_HREF", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_href {
			// The href of the end instant's description. A TimeInstant without a description gives
			// null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_role {
			// The role of the end instant's description, returned as stored.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_arcrole {
			// The arcrole of the end instant's description. Worked case: end is present but
			// TimeInstant is null, so the fourth condition returns null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_TITLE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_title {
			// The title of the end instant's description. The whole walk runs again on each read.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_SHOW", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_show {
			// The show value of the end instant's description, as a plain string.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_xlink_actuate {
			// The actuate value of the end instant's description. Null can mean a missing link or
			// an unset attribute.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_gml_remoteSchema {
			// remoteSchema of the end instant's description, in the GML namespace according to the
			// XPath info.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> description -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_description_StringOrRefTypeValue {
			// The value string of the end instant's description. The last pair in the XPath info
			// uses an empty namespace and the member name.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_description.StringOrRefTypeValue;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_OWNS", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
		public bool gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_owns {
			// The owns flag of the end instant's descriptionReference. It needs no suffix, since
			// description has no owns column.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return false;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.owns;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_type {
			// The 1 suffix keeps this column apart from EPOC_TIME_END_TIME_DESC_TYPE on the
			// description branch.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_type;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_HREF1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_href {
			// The href of the end instant's descriptionReference. It is null when only a
			// description is present.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_href;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_role {
			// The role of the end instant's descriptionReference, read fresh on every call.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_role;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_arcrole {
			// The arcrole of the end instant's descriptionReference, returned unchanged.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_arcrole;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_title {
			// The title of the end instant's descriptionReference. Absent and unset both give
			// null.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_title;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_show {
			// The show value of the end instant's descriptionReference, as a plain string.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_show;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_xlink_actuate {
			// The actuate value of the end instant's descriptionReference. The suffix separates it
			// from the description column.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.xlink_actuate;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> descriptionReference -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_descriptionReference_gml_remoteSchema {
			// remoteSchema of the end instant's descriptionReference, the last reference column on
			// the end side.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_descriptionReference.gml_remoteSchema;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_TIME_FRAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "frame")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_frame {
			// frame of the end instant's timePosition. Its name, EPOC_TIME_END_TIME_TIME_FRAME,
			// follows the same pattern as the begin version.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.frame;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName")]
		public string gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName {
			// calendarEraName of the end instant's timePosition, returned as stored.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_END_TIME_TIME_INDETERMINATEPOSITION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition")]
		public TimeIndeterminateValueType gml_epochOfUse_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition {
			// Returns UndefinedDefault for any missing link. The column is declared as a string
			// with a length hint of 255.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_end == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant == null || gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null) {
					return TimeIndeterminateValueType.UndefinedDefault;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_DURATION", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "duration")]
		public string gml_epochOfUse_gml_TimePeriod_gml_duration {
			// Only two checks are needed, because duration is a string directly on TimePeriod. The
			// value is returned as stored, without being parsed or compared with the begin and end
			// values.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null) {
					return null;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_duration;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_TIME_RADIX", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "radix")]
		public ulong gml_epochOfUse_gml_TimePeriod_gml_timeInterval_radix {
			// radix is a ulong, so a missing timeInterval gives 0. That is also what a stored
			// radix of 0 looks like in the column.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) {
					return 0;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.radix;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_TIME_FACTOR", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "factor")]
		public long gml_epochOfUse_gml_TimePeriod_gml_timeInterval_factor {
			// factor is a signed long and may be negative. A missing link gives 0, the same as a
			// stored factor of 0.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) {
					return 0;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.factor;
			}
		}
		
		/// <summary>
		/// Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> 
		/// </summary>
		[DORRATRO.DB.DBColumn("EPOC_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription="Unterobjekt aus epochOfUse -> TimePeriod -> timeInterval -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "epochOfUse", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue")]
		public decimal gml_epochOfUse_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue {
			// The decimal value of timeInterval. A missing epochOfUse, TimePeriod or timeInterval
			// all give 0, so 0 in the column does not show whether an interval exists.
			get {
				if (gml_epochOfUse == null || gml_epochOfUse.gml_TimePeriod == null || gml_epochOfUse.gml_TimePeriod.gml_timeInterval == null) {
					return 0;
				}
				return gml_epochOfUse.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue;
			}
		}
	}
}
