/*
 * Maps a GML 3.2 temporal coordinate reference system element to an object that the XML serializer
 * reads and writes, and that a database layer stores as one table row. Three read/write properties
 * hold the timeCS, usesTemporalCS and temporalDatum child objects. Every other member here is a
 * get-only projection, computed from those objects each time it is read. OtherContentAsJson packs
 * these three children, plus the domainOfValidity and scope members from the base type, into one
 * JSON text column, while the flattened getters copy single leaf values into columns of their own.
 * Each flattened getter follows a fixed path down the object graph and checks every link before
 * stepping through it. When a link is missing it stops with null, false or DateTime's default, so
 * absent sub-elements never cause a null dereference in these getters.
 */
using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using System.Web;
using Ionic.Zip;

using DORRATRO;
using DORRATRO.Core;
using DORRATRO.DB;
using AjaxPro;


using DORRATRO.Core.Xsd.CodeGen;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	/// <summary>
	///  Zusammengesetztes Bezugssystem, das ein zeitbezogenes Bezugssystem nutzt, indem ein Bezugsdatum festgelegt sowie Richtung und Kalender der Zeitachse ausgewählt werden. 
	///  GML-TAG: /gml:TemporalCRS
	///  GML-Typ: TemporalCRSType
	///  gml xml ns = http://www.opengis.net/gml/3.2
	/// </summary>
	[XmlRootAttribute("TemporalCRS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TemporalCRSType")]
	public class TemporalCRSType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractCRSType {
		/// <summary>
		/// Backing store for the timeCS child element. Null stands for an absent element and makes
		/// every TIME_* column getter below return null or false.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSPropertyType __gml_timeCS;
		/// <summary>
		/// Holds the usesTemporalCS child. All USES_* columns are read from it, so leaving it null
		/// blanks all of them at once without touching the TIME_* or TEMP_* columns.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSPropertyType __gml_usesTemporalCS;
		/// <summary>
		/// Holds the temporalDatum child, the source for all TEMP_* columns. This includes the
		/// TEMP_TEMP_ORIGIN date, which falls back to DateTime's default when this field is null.
		/// </summary>
		private DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumPropertyType __gml_temporalDatum;
		
		/// <summary>
		/// XmlSerializer handles this public read/write property as the gml:timeCS element. It
		/// skips the get-only projections further down, because it only serializes members it can
		/// both get and set, so those columns never appear in the XML.
		/// </summary>
		[XmlElementAttribute("timeCS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.TimeCSPropertyType gml_timeCS {
			get { return __gml_timeCS; }
			// Stores the reference as passed, with no validation. Assigning null removes the
			// gml_timeCS key from OtherContentAsJson and makes every TIME_* column empty on its
			// next read.
			set { __gml_timeCS = value; }
		}
		/// <summary>
		///  Liste dalvitix Verweisen auf Zeitkoordinatensystemobjekte dalvitix Parametern, die von diesem Bezugssystem genutzt werden, d.h. diesem Bezugssystem zugrunde liegen. 
		/// </summary>
		[XmlElementAttribute("usesTemporalCS", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalCSPropertyType gml_usesTemporalCS {
			get { return __gml_usesTemporalCS; }
			// Like the other two setters, this is a plain field write. The USES_* getters and the
			// JSON column read the new value lazily, so no refresh call is needed after
			// assignment.
			set { __gml_usesTemporalCS = value; }
		}
		/// <summary>
		///  Liste dalvitix Verweisen auf Datumsobjekte für Zeit, die von diesem Bezugssystem genutzt werden, d.h. diesem Bezugssystem zugrunde liegen. 
		/// </summary>
		[XmlElementAttribute("temporalDatum", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.TemporalDatumPropertyType gml_temporalDatum {
			get { return __gml_temporalDatum; }
			set { __gml_temporalDatum = value; }
		}
		#region DORRATRO-Properties
		/// <summary>
		/// Bound to the JSON_PROPS column and marked AjaxNonSerializable. The value is rebuilt from
		/// the current child objects on every read, so it never holds a stale snapshot.
		/// </summary>
		[AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get {
			// A fresh JSONObject is created on each call, so nothing from an earlier read carries
			// over into this one.
			JSONObject JSONProps = new JSONObject();
			// gml_domainOfValidity and gml_scope are not declared in this class, so they come from
			// AbstractCRSType or one of its ancestors. Any change to their names there must be
			// matched here.
			if (this.gml_domainOfValidity != null) JSONProps.Add("gml_domainOfValidity", this.gml_domainOfValidity);
			// The keys are literal strings, not derived from the property names. Renaming a
			// property therefore needs its key string edited too, or the JSON keys and property
			// names stop matching.
			if (this.gml_scope != null) JSONProps.Add("gml_scope", this.gml_scope);
			// The whole timeCS object is added, not just selected leaves. A value such as its
			// xlink_href therefore ends up both inside this JSON text and in its own TIME_*
			// column.
			if (this.gml_timeCS != null) JSONProps.Add("gml_timeCS", this.gml_timeCS);
			// A null check guards each Add, so an absent child leaves no key at all rather than a
			// key with a null value. Readers must treat a missing key as a missing element.
			if (this.gml_usesTemporalCS != null) JSONProps.Add("gml_usesTemporalCS", this.gml_usesTemporalCS);
			// For example, with only temporalDatum set and both inherited members null, the object
			// gets exactly one key, gml_temporalDatum.
			if (this.gml_temporalDatum != null) JSONProps.Add("gml_temporalDatum", this.gml_temporalDatum);
			// When all five members are null, nothing was added, and the text returned is the
			// serialization of an empty object.
			return JavaScriptSerializer.Serialize(JSONProps);
		} }
	
		/// <summary>
		/// The attribute arguments read as namespace/name pairs along the XML path, here gml:timeCS
		/// followed by xlink:type. The DBColumn name TIME_TYPE is an abbreviated form of the same
		/// path.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TIME_TYPE", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_type { get {
			// Only one link needs checking at this depth. If timeCS is absent the column is null;
			// otherwise the attribute value passes through unchanged, and it may itself be null.
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_type;
		} }
	
		/// <summary>
		/// Same one-hop shape as the type getter, read from xlink:href. TIME_HREF is independent of
		/// TIME_TYPE, so either may be null while the other has a value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TIME_HREF", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_href { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_href;
		} }
	
		/// <summary>
		/// TIME_ROLE carries xlink:role of the timeCS reference. This getter applies no trimming or
		/// conversion to the value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TIME_ROLE", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_role { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_role;
		} }
	
		/// <summary>
		/// Getters in each group follow the attribute order type, href, role, arcrole, title, show,
		/// actuate, remoteSchema. That order repeats for every reference and description object
		/// below, which makes it easier to find the matching getter in another group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TIME_ARCROLE", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_arcrole { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_arcrole;
		} }
	
		/// <summary>
		/// TIME_TITLE is null when gml_timeCS is null, and also when gml_timeCS is set but has no
		/// title value. The column alone cannot tell these two cases apart.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TIME_TITLE", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_title { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_title;
		} }
	
		/// <summary>
		/// Reads xlink:show one level down and never reaches into gml_TimeCS, so it gets a value
		/// even when the timeCS element carries only attributes and no inline TimeCS object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TIME_SHOW", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_show { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_show;
		} }
	
		/// <summary>
		/// TIME_ACTUATE is the last xlink attribute column taken directly from the timeCS reference
		/// object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TIME_ACTUATE", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_actuate { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.xlink_actuate;
		} }
	
		/// <summary>
		/// remoteSchema sits in the GML namespace rather than xlink, as the third attribute
		/// argument shows. The column still uses the TIME_ prefix of the owning child.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TIME_REMOTESCHEMA", TcDescription="Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_gml_remoteSchema { get {
			if (this.gml_timeCS == null) return null;
			return this.gml_timeCS.gml_remoteSchema;
		} }
	
		/// <summary>
		/// From here the path goes one level deeper, into the inline TimeCS object. The column
		/// prefix doubles to TIME_TIME_ to mark the extra step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("TIME_TIME_IDENTIFIER", TcDescription="Unterobjekt aus timeCS -> TimeCS -> ")]
		public string gml_timeCS_gml_TimeCS_gml_identifier { get {
			// The three links are checked in order, and the || chain short-circuits, so gml_TimeCS
			// is never read while gml_timeCS is null, and gml_identifier is never read while
			// gml_TimeCS is null.
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_identifier == null)) return null;
			// The identifier object is reduced to its GmlIdentifierValue text; none of its other
			// members gets a column here.
			return this.gml_timeCS.gml_TimeCS.gml_identifier.GmlIdentifierValue;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("TIME_TIME_REMARKS", TcDescription="Unterobjekt aus timeCS -> TimeCS -> ")]
		public string gml_timeCS_gml_TimeCS_gml_remarks { get {
			// Returns the remarks string of the inline TimeCS, or null when it or either parent is
			// missing.
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_remarks == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_remarks;
		} }
	
		/// <summary>
		/// description is a further nested object under TimeCS. Its eight attributes and its value
		/// property each get a TIME_TIME_DESC_* column, nine columns in all.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_TYPE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_type { get {
			// The last link tested is gml_description, not the attribute itself, because the
			// attribute is the returned value and may legitimately be null.
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_type;
		} }
	
		/// <summary>
		/// If timeCS and TimeCS are present but there is no description element,
		/// TIME_TIME_DESC_HREF is null, exactly as if timeCS itself were missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_HREF", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_href { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ROLE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_role { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_role;
		} }
	
		/// <summary>
		/// Each description getter repeats the full three-link guard instead of sharing a helper. A
		/// change to this path must be made in every one of these getters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_arcrole { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_TITLE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_title { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_SHOW", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_show { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_actuate { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.xlink_actuate;
		} }
	
		/// <summary>
		/// TIME_TIME_DESC_REMOTESCHEMA comes from the description object and is distinct from
		/// TIME_REMOTESCHEMA, which is read from the timeCS reference two levels up.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_gml_remoteSchema { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.gml_remoteSchema;
		} }
	
		/// <summary>
		/// Here the last namespace argument is empty, unlike the attribute getters above, and it is
		/// paired with the description's StringOrRefTypeValue member.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_StringOrRefTypeValue { get {
			// If a description exists but its StringOrRefTypeValue is unset, this column is null
			// while its attribute columns may still hold values.
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_description == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_description.StringOrRefTypeValue;
		} }
	
		/// <summary>
		/// owns is a bool, so this column is never null. A missing timeCS, TimeCS or
		/// descriptionReference each gives false, the same value as an explicit owns of false.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_OWNS", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public bool gml_timeCS_gml_TimeCS_gml_descriptionReference_owns { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return default(bool);
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.owns;
		} }
	
		/// <summary>
		/// descriptionReference columns reuse the DESC abbreviation of description, so a trailing 1
		/// tells them apart: TIME_TIME_DESC_TYPE comes from description, TIME_TIME_DESC_TYPE1 from
		/// descriptionReference.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_type { get {
			// The guard tests gml_descriptionReference, not gml_description. The two are separate
			// properties, so either can be present without the other.
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_type;
		} }
	
		/// <summary>
		/// Any renaming of these columns must keep the suffix scheme. Dropping the 1 from
		/// TIME_TIME_DESC_HREF1, for example, would give it the same name as the description's href
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_HREF1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_href { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_role { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_arcrole { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_title { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_show { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_show;
		} }
	
		/// <summary>
		/// The actuate value of descriptionReference lands in TIME_TIME_DESC_ACTUATE1; the
		/// unsuffixed TIME_TIME_DESC_ACTUATE belongs to description.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_actuate { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_actuate;
		} }
	
		/// <summary>
		/// This is the last timeCS getter. The USES_* block that follows repeats the same structure
		/// for usesTemporalCS, with TemporalCS in place of TimeCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","timeCS","http://www.opengis.net/gml/3.2","TimeCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TIME_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_gml_remoteSchema { get {
			if ((this.gml_timeCS == null) || (this.gml_timeCS.gml_TimeCS == null) || (this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null)) return null;
			return this.gml_timeCS.gml_TimeCS.gml_descriptionReference.gml_remoteSchema;
		} }
	
		/// <summary>
		/// The usesTemporalCS getters mirror the timeCS block one for one, 28 properties each. Only
		/// the root property, the inline object name TemporalCS and the USES_ prefix differ.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("USES_TYPE", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_type { get {
			// With usesTemporalCS null, USES_TYPE is null and so is every other USES_* column,
			// except the owns column, which reads false.
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("USES_HREF", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_href { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_href;
		} }
	
		/// <summary>
		/// Reads xlink:role straight from the usesTemporalCS reference without touching its inline
		/// TemporalCS, so it has a value even when that inline object is absent.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("USES_ROLE", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_role { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("USES_ARCROLE", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_arcrole { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_arcrole;
		} }
	
		/// <summary>
		/// USES_TITLE passes a null xlink_title through as null; no empty-string substitution
		/// happens.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("USES_TITLE", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_title { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("USES_SHOW", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_show { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("USES_ACTUATE", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_actuate { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.xlink_actuate;
		} }
	
		/// <summary>
		/// remoteSchema in the GML namespace is stored as USES_REMOTESCHEMA, the last of the eight
		/// reference-level columns for this child.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_REMOTESCHEMA", TcDescription="Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_gml_remoteSchema { get {
			if (this.gml_usesTemporalCS == null) return null;
			return this.gml_usesTemporalCS.gml_remoteSchema;
		} }
	
		/// <summary>
		/// This step enters the inline TemporalCS object, abbreviated TEMP in USES_TEMP_IDENTIFIER.
		/// That TEMP is part of the USES_ prefix and is unrelated to the TEMP_ columns read from
		/// temporalDatum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("USES_TEMP_IDENTIFIER", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_identifier { get {
			// If usesTemporalCS holds only a reference and no inline TemporalCS, the second check
			// stops the walk and the identifier column is null.
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_identifier == null)) return null;
			// Only GmlIdentifierValue is taken from the identifier object, just as in the timeCS
			// group.
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_identifier.GmlIdentifierValue;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("USES_TEMP_REMARKS", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_remarks { get {
			// USES_TEMP_REMARKS is the TemporalCS remarks string, or null when any object on the
			// path is missing.
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_remarks == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_remarks;
		} }
	
		/// <summary>
		/// The description under TemporalCS gets nine USES_TEMP_DESC_* columns: eight attributes
		/// and the value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_TYPE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_type { get {
			// Three-link guard, repeated verbatim in every attribute getter of this group, so a
			// change to the path must be made in each of them.
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_HREF", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_href { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ROLE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_role { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ARCROLE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_arcrole { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_TITLE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_title { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_SHOW", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_show { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ACTUATE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_actuate { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_actuate;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_gml_remoteSchema { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.gml_remoteSchema;
		} }
	
		/// <summary>
		/// Value of the TemporalCS description, with the same empty namespace argument as in the
		/// timeCS group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_StringOrRefTypeValue { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_description.StringOrRefTypeValue;
		} }
	
		/// <summary>
		/// USES_TEMP_DESC_OWNS falls back to false when usesTemporalCS, its TemporalCS or the
		/// descriptionReference is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_OWNS", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public bool gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_owns { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return default(bool);
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.owns;
		} }
	
		/// <summary>
		/// The 1 suffix again separates descriptionReference columns: USES_TEMP_DESC_TYPE1 here,
		/// USES_TEMP_DESC_TYPE from the description group.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_TYPE1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_type { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_type;
		} }
	
		/// <summary>
		/// The guard checks descriptionReference, so this href column can hold a value while the
		/// description group's columns are all null, and the reverse is also possible.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_HREF1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_href { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ROLE1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_role { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ARCROLE1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_arcrole { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_TITLE1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_title { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_SHOW1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_show { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_ACTUATE1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_actuate { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_actuate;
		} }
	
		/// <summary>
		/// This ends the usesTemporalCS group. The temporalDatum group below adds origin and
		/// domainOfValidity columns that neither coordinate-system group has.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","usesTemporalCS","http://www.opengis.net/gml/3.2","TemporalCS","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("USES_TEMP_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_gml_remoteSchema { get {
			if ((this.gml_usesTemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS == null) || (this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null)) return null;
			return this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema;
		} }
	
		/// <summary>
		/// The temporalDatum getters start with the same eight reference attributes, under the
		/// TEMP_ prefix.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TEMP_TYPE", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_type { get {
			// One-hop guard: a null temporalDatum gives a null TEMP_TYPE, as it does for the other
			// seven reference-level columns.
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TEMP_HREF", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_href { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TEMP_ROLE", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_role { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_ARCROLE", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_arcrole { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_arcrole;
		} }
	
		/// <summary>
		/// TEMP_TITLE is read from xlink:title of the temporalDatum reference itself, not from the
		/// inline datum.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TEMP_TITLE", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_title { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TEMP_SHOW", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_show { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TEMP_ACTUATE", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_actuate { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.xlink_actuate;
		} }
	
		/// <summary>
		/// remoteSchema of the temporalDatum reference, in the GML namespace, is the last
		/// reference-level TEMP_ column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_REMOTESCHEMA", TcDescription="Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_gml_remoteSchema { get {
			if (this.gml_temporalDatum == null) return null;
			return this.gml_temporalDatum.gml_remoteSchema;
		} }
	
		/// <summary>
		/// The inline TemporalDatum gives the TEMP_TEMP_ prefix. USES_TEMP_ columns come from a
		/// different object, the TemporalCS under usesTemporalCS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","identifier")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_IDENTIFIER", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_identifier { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_identifier == null)) return null;
			// Returns GmlIdentifierValue of the datum's identifier, or null when the identifier
			// object or either parent is missing.
			return this.gml_temporalDatum.gml_TemporalDatum.gml_identifier.GmlIdentifierValue;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","remarks")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_REMARKS", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_remarks { get {
			// TEMP_TEMP_REMARKS is null when temporalDatum, its TemporalDatum or the remarks
			// string is missing.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_remarks == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_remarks;
		} }
	
		/// <summary>
		/// origin is the only DateTime column. The path ends at a value-type member, so only two
		/// links need a null check before it is read.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","origin")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_ORIGIN", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public System.DateTime gml_temporalDatum_gml_TemporalDatum_gml_origin { get {
			// default(System.DateTime) is DateTime.MinValue, 0001-01-01 00:00:00. A missing
			// temporalDatum or TemporalDatum therefore stores that date, which cannot be told
			// apart from an origin holding that same value.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null)) return default(System.DateTime);
			// Returns gml_origin as the datum object holds it; this getter applies no time-zone or
			// kind conversion.
			return this.gml_temporalDatum.gml_TemporalDatum.gml_origin;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_TYPE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_type { get {
			// The datum description group follows the same three-link guard, with TEMP_TEMP_DESC_*
			// column names.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_HREF", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_href { get {
			// With a TemporalDatum present but no description, TEMP_TEMP_DESC_HREF is null, while
			// TEMP_TEMP_ORIGIN still returns the datum's origin.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ROLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_role { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ARCROLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_arcrole { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_TITLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_title { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_SHOW", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_show { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ACTUATE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_actuate { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_actuate;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_gml_remoteSchema { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.gml_remoteSchema;
		} }
	
		/// <summary>
		/// Value of the datum description, using the same empty namespace argument as the other
		/// StringOrRefTypeValue columns.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_StringOrRefTypeValue { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_description == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_description.StringOrRefTypeValue;
		} }
	
		/// <summary>
		/// TEMP_TEMP_DESC_OWNS is false both when owns is false and when any link on the path is
		/// missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","","owns")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_OWNS", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public bool gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_owns { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return default(bool);
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.owns;
		} }
	
		/// <summary>
		/// descriptionReference under TemporalDatum maps to the suffixed TEMP_TEMP_DESC_*1 columns,
		/// keeping them apart from the description columns above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_TYPE1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_type { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_HREF1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_href { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ROLE1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_role { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ARCROLE1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_arcrole { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_TITLE1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_title { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_SHOW1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_show { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_ACTUATE1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_actuate { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_actuate;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null)) return null;
			// This is the last descriptionReference column for the datum. The domainOfValidity
			// columns follow, a branch the coordinate-system groups do not have.
			return this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema;
		} }
	
		/// <summary>
		/// domainOfValidity of the TemporalDatum is abbreviated DOMA. It is separate from the
		/// CRS-level gml_domainOfValidity, which this class only writes into JSON_PROPS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_TYPE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_type { get {
			// Guards on the datum's gml_domainOfValidity; its xlink attributes are read from that
			// property object.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_type;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_HREF", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_href { get {
			// TEMP_TEMP_DOMA_HREF can be set while every description column of the same datum is
			// null, since the guards follow different branches.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_href;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_ROLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_role { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_role;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_ARCROLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_TITLE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_title { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_title;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_SHOW", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_show { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_show;
		} }
	
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_ACTUATE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_actuate { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate;
		} }
	
		/// <summary>
		/// remoteSchema of the datum's domainOfValidity, GML namespace, is the last attribute
		/// column before the nested extent value.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema { get {
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null)) return null;
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema;
		} }
	
		/// <summary>
		/// This is the longest path in the class, five objects down, crossing from GML into the gmd
		/// namespace at EX_Extent. The column TEMP_TEMP_DOMA_EX_E_DESC_VALUE abbreviates each step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2","temporalDatum","http://www.opengis.net/gml/3.2","TemporalDatum","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value")]
		[DORRATRO.DB.DBColumn("TEMP_TEMP_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get {
			// All five links are checked left to right. If domainOfValidity carries only xlink
			// attributes and no EX_Extent, the walk stops at the fourth check and returns null.
			if ((this.gml_temporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent == null) || (this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) return null;
			// Returns Value of the EX_Extent description. No other part of the extent gets a
			// column in this class.
			return this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
		} }
		#endregion

	}
}
