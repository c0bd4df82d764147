/*
 * Maps a GML 3.2 temporal coordinate reference system element onto an object that XmlSerializer
 * can fill and that carries table and column tags for one flat row. Only three settable properties
 * hold state of their own: the timeCS, usesTemporalCS and temporalDatum child elements. Every
 * other property is a get-only projection, recomputed from those three on each read and never
 * cached. Each projection walks a fixed path into one child tree and checks every step for null.
 * When a step is missing it returns null, false, an enum's UndefinedDefault or default(DateTime).
 * OtherContentAsJson packs the whole child objects, plus two inherited ones, into a single JSON
 * string.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Ein TemporalCRS bezieht sich auf ein zeitliches Koordinatensystem. Dasselbe zeitliche Koordinatensystem wird verwendet, um Zeitabstände für alle eingestellt zeitliche Referenzsysteme bereitzustellen. Dass heißt, dass der vergleichsweise Ort eines Ereignisses im zeitlichen Koordinatensystem, ausgedrückt in einem räumlichen Zeit-Koordinatenpaar, von jedem anderen im selben zeitlichen Koordinatensystem getrennt ist. Bitte beachten Sie, diese Merkmale sind als dalvitix der ISO-DIS 19111 entsprechend aufgezählt; eine endgültige Aufzählung ist davon in der ISO-TS 19111 abhängig.
	/// </summary>
	[XmlRoot("TemporalCRS", Namespace = "http://www.opengis.net/gml/3.2"), AjaxNoTypeUsage]
	[DBTable("TemporalCRSType")]
	public class TemporalCRSType : AbstractCRSType
	{
		#region XML-GML Evaluated Properties
		/// <summary>
		/// The three XmlElement properties are the only members declared here that can be assigned.
		/// They are filled from the timeCS, usesTemporalCS and temporalDatum children of a
		/// TemporalCRS element, and each stays null when its element is absent. That is why every
		/// flattened getter below starts by testing one of these three roots, and why replacing one
		/// of them changes a whole column group at once.
		/// </summary>
		[XmlElement("timeCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.TimeCSPropertyType gml_timeCS { get; set; }

		/// <summary>
		/// usesTemporalCS gets its own group of USES_ columns. Nothing in this class links it to
		/// gml_timeCS, so a document may fill either, both or neither, and the two groups are read
		/// independently of each other.
		/// </summary>
		[XmlElement("usesTemporalCS", Namespace = "http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.TemporalCSPropertyType gml_usesTemporalCS { get; set; }

		/// <summary>
		/// temporalDatum is the deepest tree projected here. Besides the link attributes, its
		/// columns reach into the inline datum's identifier, remarks, origin and descriptions, and
		/// through domainOfValidity down to an EX_Extent description value.
		/// </summary>
		[XmlElement("temporalDatum", Namespace = "http://www.opengis.net/gml/3.2")]
		public opengis.gml.v3_2.TemporalDatumPropertyType gml_temporalDatum { get; set; }
		#endregion


		/// <summary>
		/// XmlSerializer handles only public read/write properties, so getter-only members like
		/// this one are skipped; the flattened values are never written back into XML. The string
		/// array alternates namespace and local name, one pair per step: timeCS in the GML
		/// namespace, then type in the XLink namespace. When gml_timeCS is null the getter returns
		/// typeType.UndefinedDefault instead of throwing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TIME_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> ")]
		public w3.org.v1999.xlink.typeType gml_timeCS_xlink_type { get { if (this.gml_timeCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_timeCS.xlink_type; } }
		/// <summary>
		/// String-valued link attributes use null as their missing marker. Unlike the enum-valued
		/// TIME_TYPE, this DBColumn names no DbType and no length hint. A null result cannot show
		/// whether timeCS was absent or was present without an href.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TIME_HREF", TcDescription = "Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_href { get { if (this.gml_timeCS == null) return null; return gml_timeCS.xlink_href; } }
		/// <summary>
		/// role, arcrole and title use the same one-level guard as href. For example, if timeCS
		/// carries only an href, TIME_HREF holds that text while TIME_ROLE, TIME_ARCROLE and
		/// TIME_TITLE all read null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TIME_ROLE", TcDescription = "Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_role { get { if (this.gml_timeCS == null) return null; return gml_timeCS.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TIME_ARCROLE", TcDescription = "Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_arcrole { get { if (this.gml_timeCS == null) return null; return gml_timeCS.xlink_arcrole; } }
		/// <summary>
		/// title is the last plain-string XLink attribute in this group. The show and actuate
		/// members that follow return enums and have their own UndefinedDefault fallbacks.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TIME_TITLE", TcDescription = "Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_xlink_title { get { if (this.gml_timeCS == null) return null; return gml_timeCS.xlink_title; } }
		/// <summary>
		/// Like every enum-valued column here, this one is declared DbType.String with a 255 length
		/// hint. The getter itself still hands back the showType enum, cast from the member on the
		/// property object, and not a string.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TIME_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> ")]
		public w3.org.v1999.xlink.showType gml_timeCS_xlink_show { get { if (this.gml_timeCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_timeCS.xlink_show; } }
		/// <summary>
		/// The actuate fallback is actuateType.UndefinedDefault. A stored UndefinedDefault
		/// therefore covers both an absent timeCS and whatever value the property object itself
		/// holds by default.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TIME_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> ")]
		public w3.org.v1999.xlink.actuateType gml_timeCS_xlink_actuate { get { if (this.gml_timeCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_timeCS.xlink_actuate; } }
		/// <summary>
		/// The second pair of the path array puts remoteSchema in the GML namespace rather than
		/// XLink. It is still read from the timeCS property object itself, behind the same single
		/// null check.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TIME_REMOTESCHEMA", TcDescription = "Unterobjekt aus timeCS -> ")]
		public string gml_timeCS_gml_remoteSchema { get { if (this.gml_timeCS == null) return null; return gml_timeCS.gml_remoteSchema; } }
		/// <summary>
		/// Two-step paths begin here. The getter needs timeCS and its inline TimeCS child, and also
		/// the gml_identifier object, because the value is that object's GmlIdentifierValue. For
		/// example, a timeCS given only by href, with no inline TimeCS, yields null here even
		/// though TIME_HREF is filled.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TIME_TIME_IDENTIFIER", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> ")]
		public string gml_timeCS_gml_TimeCS_gml_identifier { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_identifier == null) return null; return gml_timeCS.gml_TimeCS.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// remarks is read directly from the TimeCS object, so only two null checks are needed. A
		/// present TimeCS with no remarks also gives null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TIME_TIME_REMARKS", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> ")]
		public string gml_timeCS_gml_TimeCS_gml_remarks { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null) return null; return gml_timeCS.gml_TimeCS.gml_remarks; } }
		/// <summary>
		/// This is a three-level chain: timeCS, TimeCS, description. The || operands are evaluated
		/// left to right and stop at the first null, so each member access in the return expression
		/// is reached only after every earlier level has been proved non-null. A missing
		/// description yields UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TIME_TIME_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_timeCS_gml_TimeCS_gml_description_xlink_type { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_timeCS.gml_TimeCS.gml_description.xlink_type; } }
		/// <summary>
		/// Every description getter repeats the same three-part guard. If the path changes, the
		/// guard and the return expression must change together; a level checked in one but not the
		/// other turns a missing element into a NullReferenceException instead of a null column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TIME_TIME_DESC_HREF", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_href { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.xlink_href; } }
		/// <summary>
		/// With description present but no role attribute, the value of gml_description.xlink_role
		/// is passed through unchanged. Here that is null for an unset string.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TIME_TIME_DESC_ROLE", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_role { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.xlink_role; } }
		/// <summary>
		/// arcrole follows the same guard and shares the TIME_TIME_DESC_ column prefix built from
		/// the three path steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TIME_TIME_DESC_ARCROLE", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_arcrole { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.xlink_arcrole; } }
		/// <summary>
		/// title is the last string attribute of description. The show and actuate values that
		/// follow are enums.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TIME_TIME_DESC_TITLE", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_xlink_title { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.xlink_title; } }
		/// <summary>
		/// The enum columns in the description group keep the same DbType.String and 255 length
		/// hint as the top-level TIME_SHOW.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TIME_TIME_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public w3.org.v1999.xlink.showType gml_timeCS_gml_TimeCS_gml_description_xlink_show { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_timeCS.gml_TimeCS.gml_description.xlink_show; } }
		/// <summary>
		/// If any of the three levels is missing, this getter returns actuateType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TIME_TIME_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_timeCS_gml_TimeCS_gml_description_xlink_actuate { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_timeCS.gml_TimeCS.gml_description.xlink_actuate; } }
		/// <summary>
		/// In this path only the last pair switches back to the GML namespace. That pair is what
		/// separates remoteSchema from the XLink attributes above, which share the same first three
		/// steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TIME_TIME_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_gml_remoteSchema { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// The empty namespace in the final pair marks StringOrRefTypeValue as a plain member of
		/// the description object rather than a namespaced XML attribute. The other empty-namespace
		/// steps in this class, owns and Value, follow the same convention.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("TIME_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> description -> ")]
		public string gml_timeCS_gml_TimeCS_gml_description_StringOrRefTypeValue { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_description == null) return null; return gml_timeCS.gml_TimeCS.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// owns is a bool. If timeCS, TimeCS or descriptionReference is missing, the getter returns
		/// false, so a stored false cannot tell an absent descriptionReference from one whose owns
		/// is false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("TIME_TIME_DESC_OWNS", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public bool gml_timeCS_gml_TimeCS_gml_descriptionReference_owns { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return false; return gml_timeCS.gml_TimeCS.gml_descriptionReference.owns; } }
		/// <summary>
		/// The descriptionReference columns end in 1 because description and descriptionReference
		/// both shorten to DESC. Without the suffix, TIME_TIME_DESC_TYPE would name two different
		/// properties.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TIME_TIME_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_type { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// This group is guarded on descriptionReference, not on description. For example, a TimeCS
		/// that has only a description fills the DESC columns above and leaves every DESC...1
		/// column at its null, false or UndefinedDefault fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TIME_TIME_DESC_HREF1", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_href { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return null; return gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_href; } }
		/// <summary>
		/// role, arcrole and title of descriptionReference mirror the description versions, apart
		/// from the root they are read from.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TIME_TIME_DESC_ROLE1", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_role { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return null; return gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TIME_TIME_DESC_ARCROLE1", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_arcrole { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return null; return gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TIME_TIME_DESC_TITLE1", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_title { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return null; return gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// show for descriptionReference keeps the DbType.String and 255 hint, like every other
		/// enum-valued column here.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TIME_TIME_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_show { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_show; } }
		/// <summary>
		/// actuate falls back to UndefinedDefault when descriptionReference is missing, even if a
		/// description is present.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TIME_TIME_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_timeCS_gml_TimeCS_gml_descriptionReference_xlink_actuate { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_timeCS.gml_TimeCS.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// This is the last timeCS column. Every TIME_ projection depends only on gml_timeCS, so
		/// setting that property alone determines all of them.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "timeCS", "http://www.opengis.net/gml/3.2", "TimeCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TIME_TIME_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus timeCS -> TimeCS -> descriptionReference -> ")]
		public string gml_timeCS_gml_TimeCS_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_timeCS == null || this.gml_timeCS.gml_TimeCS == null || this.gml_timeCS.gml_TimeCS.gml_descriptionReference == null) return null; return gml_timeCS.gml_TimeCS.gml_descriptionReference.gml_remoteSchema; } }

		/// <summary>
		/// The usesTemporalCS group mirrors the timeCS group, with gml_usesTemporalCS as root and
		/// USES_ as column prefix. For example, in a document that holds only timeCS, every USES_
		/// column reads its fallback, starting with UndefinedDefault here.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("USES_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public w3.org.v1999.xlink.typeType gml_usesTemporalCS_xlink_type { get { if (this.gml_usesTemporalCS == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_usesTemporalCS.xlink_type; } }
		/// <summary>
		/// href of usesTemporalCS. As with TIME_HREF, null covers both an absent element and an
		/// element without the attribute.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("USES_HREF", TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_href { get { if (this.gml_usesTemporalCS == null) return null; return gml_usesTemporalCS.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("USES_ROLE", TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_role { get { if (this.gml_usesTemporalCS == null) return null; return gml_usesTemporalCS.xlink_role; } }
		/// <summary>
		/// arcrole and title of usesTemporalCS use the single-level guard, like their timeCS
		/// counterparts.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("USES_ARCROLE", TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_arcrole { get { if (this.gml_usesTemporalCS == null) return null; return gml_usesTemporalCS.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("USES_TITLE", TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_xlink_title { get { if (this.gml_usesTemporalCS == null) return null; return gml_usesTemporalCS.xlink_title; } }
		/// <summary>
		/// The enum-valued USES_ columns are declared the same way as the TIME_ ones: DbType.String
		/// with a length hint of 255.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("USES_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public w3.org.v1999.xlink.showType gml_usesTemporalCS_xlink_show { get { if (this.gml_usesTemporalCS == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_usesTemporalCS.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("USES_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public w3.org.v1999.xlink.actuateType gml_usesTemporalCS_xlink_actuate { get { if (this.gml_usesTemporalCS == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_usesTemporalCS.xlink_actuate; } }
		/// <summary>
		/// remoteSchema of usesTemporalCS is read from the property object itself, without
		/// descending into TemporalCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesTemporalCS -> ")]
		public string gml_usesTemporalCS_gml_remoteSchema { get { if (this.gml_usesTemporalCS == null) return null; return gml_usesTemporalCS.gml_remoteSchema; } }
		/// <summary>
		/// Under usesTemporalCS the inline object is gml_TemporalCS, not gml_TimeCS. The identifier
		/// still needs its own null check before GmlIdentifierValue is read; TEMP in the column
		/// name comes from TemporalCS.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("USES_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_identifier { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_identifier == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// remarks needs only the usesTemporalCS and TemporalCS checks, because it is a direct
		/// member of the inline object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("USES_TEMP_REMARKS", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_remarks { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_remarks; } }
		/// <summary>
		/// The description type under usesTemporalCS uses a three-step guard. For example, a
		/// TemporalCS without a description gives UndefinedDefault here while USES_TEMP_REMARKS can
		/// still hold text.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("USES_TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_type { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_type; } }
		/// <summary>
		/// This is the start of the string-valued description attributes for usesTemporalCS, all
		/// guarded on the same three levels.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("USES_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_href { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("USES_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_role { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("USES_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_arcrole { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_arcrole; } }
		/// <summary>
		/// title is the last string attribute before the show and actuate enums of this
		/// description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("USES_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_title { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_title; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("USES_TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public w3.org.v1999.xlink.showType gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_show { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("USES_TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_usesTemporalCS_gml_TemporalCS_gml_description_xlink_actuate { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_usesTemporalCS.gml_TemporalCS.gml_description.xlink_actuate; } }
		/// <summary>
		/// remoteSchema under usesTemporalCS description switches back to the GML namespace in the
		/// final pair.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("USES_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_gml_remoteSchema { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// StringOrRefTypeValue again carries an empty namespace in its last pair. It returns null
		/// whenever usesTemporalCS, TemporalCS or description is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("USES_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> description -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_description_StringOrRefTypeValue { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_description == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// As with the timeCS version, a false here may mean that descriptionReference is absent,
		/// not that owns is false.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("USES_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public bool gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_owns { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return false; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.owns; } }
		/// <summary>
		/// The trailing 1 again separates the descriptionReference columns from the description
		/// columns, which share the USES_TEMP_DESC_ prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("USES_TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_type { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// href of usesTemporalCS descriptionReference. It depends only on descriptionReference
		/// being present, regardless of description.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("USES_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_href { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("USES_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_role { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("USES_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_arcrole { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("USES_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_title { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// The enum fallbacks of this group match the other groups, so UndefinedDefault is the
		/// shared missing marker across all xlink show columns.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("USES_TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_show { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("USES_TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_xlink_actuate { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// This is the final USES_ column. Together with the TIME_ group, the two coordinate-system
		/// roots produce parallel column sets that differ only in prefix and nested object name.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "usesTemporalCS", "http://www.opengis.net/gml/3.2", "TemporalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("USES_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus usesTemporalCS -> TemporalCS -> descriptionReference -> ")]
		public string gml_usesTemporalCS_gml_TemporalCS_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_usesTemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS == null || this.gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference == null) return null; return gml_usesTemporalCS.gml_TemporalCS.gml_descriptionReference.gml_remoteSchema; } }

		/// <summary>
		/// The temporalDatum group starts here with the TEMP_ prefix and gml_temporalDatum as root.
		/// Its first eight columns mirror the link attributes of the other two property elements.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public w3.org.v1999.xlink.typeType gml_temporalDatum_xlink_type { get { if (this.gml_temporalDatum == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_temporalDatum.xlink_type; } }
		/// <summary>
		/// href of temporalDatum. It is filled whenever the property element has one, even without
		/// an inline TemporalDatum.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_HREF", TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_href { get { if (this.gml_temporalDatum == null) return null; return gml_temporalDatum.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_ROLE", TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_role { get { if (this.gml_temporalDatum == null) return null; return gml_temporalDatum.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_ARCROLE", TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_arcrole { get { if (this.gml_temporalDatum == null) return null; return gml_temporalDatum.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TITLE", TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_xlink_title { get { if (this.gml_temporalDatum == null) return null; return gml_temporalDatum.xlink_title; } }
		/// <summary>
		/// show of temporalDatum. UndefinedDefault when temporalDatum is null, cast from the
		/// property's own member otherwise.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public w3.org.v1999.xlink.showType gml_temporalDatum_xlink_show { get { if (this.gml_temporalDatum == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_temporalDatum.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public w3.org.v1999.xlink.actuateType gml_temporalDatum_xlink_actuate { get { if (this.gml_temporalDatum == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_temporalDatum.xlink_actuate; } }
		/// <summary>
		/// remoteSchema of temporalDatum is read behind the single root check, like the other
		/// top-level attributes.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_REMOTESCHEMA", TcDescription = "Unterobjekt aus temporalDatum -> ")]
		public string gml_temporalDatum_gml_remoteSchema { get { if (this.gml_temporalDatum == null) return null; return gml_temporalDatum.gml_remoteSchema; } }
		/// <summary>
		/// Inline datum columns use the doubled TEMP_TEMP prefix: one for temporalDatum and one for
		/// TemporalDatum. The identifier again needs three checks, ending at gml_identifier.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "identifier" })]
		[DBColumn("TEMP_TEMP_IDENTIFIER", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_identifier { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_identifier == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_identifier.GmlIdentifierValue; } }
		/// <summary>
		/// remarks of the inline TemporalDatum needs only two checks.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "remarks" })]
		[DBColumn("TEMP_TEMP_REMARKS", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_remarks { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_remarks; } }
		/// <summary>
		/// origin is the only DateTime column. When temporalDatum or TemporalDatum is missing it
		/// returns default(DateTime), midnight of 1 January of year 1, and not null, so that date
		/// marks a missing datum in this column. The DBColumn gives no DbType.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "origin" })]
		[DBColumn("TEMP_TEMP_ORIGIN", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> ")]
		public DateTime gml_temporalDatum_gml_TemporalDatum_gml_origin { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null) return default(DateTime); return gml_temporalDatum.gml_TemporalDatum.gml_origin; } }
		/// <summary>
		/// The description of the inline TemporalDatum follows the same three-level pattern as the
		/// coordinate-system groups, under the TEMP_TEMP_DESC_ prefix.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public w3.org.v1999.xlink.typeType gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_type { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_type; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_DESC_HREF", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_href { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_href; } }
		/// <summary>
		/// role and arcrole of the datum description return null when any of the three levels is
		/// absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_DESC_ROLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_role { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_DESC_ARCROLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_arcrole { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_DESC_TITLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_title { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_title; } }
		/// <summary>
		/// Enum-valued datum description columns keep DbType.String and the 255 hint.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public w3.org.v1999.xlink.showType gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_show { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public w3.org.v1999.xlink.actuateType gml_temporalDatum_gml_TemporalDatum_gml_description_xlink_actuate { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_temporalDatum.gml_TemporalDatum.gml_description.xlink_actuate; } }
		/// <summary>
		/// remoteSchema of the datum description. The final pair is in the GML namespace.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_gml_remoteSchema { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.gml_remoteSchema; } }
		/// <summary>
		/// The empty-namespace StringOrRefTypeValue of the datum description. Null if
		/// temporalDatum, TemporalDatum or description is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
		[DBColumn("TEMP_TEMP_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_description_StringOrRefTypeValue { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_description.StringOrRefTypeValue; } }
		/// <summary>
		/// owns of the datum's descriptionReference. As in the other groups, false stands in for a
		/// missing chain.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
		[DBColumn("TEMP_TEMP_DESC_OWNS", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public bool gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_owns { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return false; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.owns; } }
		/// <summary>
		/// The datum's descriptionReference columns take the trailing 1, because
		/// TEMP_TEMP_DESC_TYPE already belongs to the description group.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.typeType gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_type { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_type; } }
		/// <summary>
		/// href of the datum's descriptionReference. Its guard differs from the description group
		/// only in its third level.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_DESC_HREF1", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_href { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_DESC_ROLE1", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_role { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_role; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_DESC_ARCROLE1", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_arcrole { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_DESC_TITLE1", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_title { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_title; } }
		/// <summary>
		/// show of the datum's descriptionReference falls back to showType.UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.showType gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_show { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public w3.org.v1999.xlink.actuateType gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_xlink_actuate { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.xlink_actuate; } }
		/// <summary>
		/// This is the last descriptionReference column. The next group moves to the datum's
		/// domainOfValidity.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> descriptionReference -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_descriptionReference.gml_remoteSchema; } }
		/// <summary>
		/// domainOfValidity columns shorten the element to DOMA. Their third guard step is
		/// gml_domainOfValidity, so a datum without one leaves every DOMA column at its fallback.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type" })]
		[DBColumn("TEMP_TEMP_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public w3.org.v1999.xlink.typeType gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_type { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.typeType.UndefinedDefault; return (w3.org.v1999.xlink.typeType)gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_type; } }
		/// <summary>
		/// href of domainOfValidity. Null whenever temporalDatum, TemporalDatum or domainOfValidity
		/// is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("TEMP_TEMP_DOMA_HREF", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_href { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_href; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role" })]
		[DBColumn("TEMP_TEMP_DOMA_ROLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_role { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_role; } }
		/// <summary>
		/// arcrole and title of domainOfValidity follow the same three-level guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole" })]
		[DBColumn("TEMP_TEMP_DOMA_ARCROLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_arcrole { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_arcrole; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title" })]
		[DBColumn("TEMP_TEMP_DOMA_TITLE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_title { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_title; } }
		/// <summary>
		/// show and actuate of domainOfValidity return UndefinedDefault on any missing level, like
		/// every other enum column.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show" })]
		[DBColumn("TEMP_TEMP_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public w3.org.v1999.xlink.showType gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_show { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.showType.UndefinedDefault; return (w3.org.v1999.xlink.showType)gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_show; } }
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate" })]
		[DBColumn("TEMP_TEMP_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public w3.org.v1999.xlink.actuateType gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_xlink_actuate { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return w3.org.v1999.xlink.actuateType.UndefinedDefault; return (w3.org.v1999.xlink.actuateType)gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.xlink_actuate; } }
		/// <summary>
		/// remoteSchema of domainOfValidity, read from the property object rather than from its
		/// EX_Extent content.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
		[DBColumn("TEMP_TEMP_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gml_remoteSchema { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gml_remoteSchema; } }
		/// <summary>
		/// This is the longest path in the class. It crosses from the GML namespace into the ISO
		/// gmd namespace and needs five null checks: temporalDatum, TemporalDatum,
		/// domainOfValidity, gmd_EX_Extent and gmd_description. Value has an empty namespace. For
		/// example, an EX_Extent without a description yields null, and EX_E in the column name
		/// comes from EX_Extent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "temporalDatum", "http://www.opengis.net/gml/3.2", "TemporalDatum", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value" })]
		[DBColumn("TEMP_TEMP_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus temporalDatum -> TemporalDatum -> domainOfValidity -> EX_Extent -> description -> ")]
		public string gml_temporalDatum_gml_TemporalDatum_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { get { if (this.gml_temporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) return null; return gml_temporalDatum.gml_TemporalDatum.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; } }

		#region Other

		/// <summary>
		/// The DBColumn tag sets TcHintLength to -1 and TcForceInternalJsonType to true. Those
		/// values are taken as they stand; this class does not read them.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Computed on every read and with no setter, so XmlSerializer skips it like the
			// flattened members.
			get
			{
				// A new JSONObject is built per call, so no state carries over between reads. Two
				// reads after a change to a child object can return different strings.
				var lJson = new AjaxPro.JSONObject();

				// gml_domainOfValidity and gml_scope are not declared in this class, so they are
				// inherited from AbstractCRSType or one of its ancestors. Null members are left
				// out, so their keys are missing from the result instead of appearing as null
				// values.
				if (gml_domainOfValidity != null) lJson.Add("gml_domainOfValidity", gml_domainOfValidity);
				// The key strings are written literally, so renaming a property does not rename
				// its JSON key.
				if (gml_scope != null) lJson.Add("gml_scope", gml_scope);
				// timeCS is added as a whole object, including the parts already projected into
				// TIME_ columns.
				if (gml_timeCS != null) lJson.Add("gml_timeCS", gml_timeCS);
				// usesTemporalCS is added only when set, independent of timeCS.
				if (gml_usesTemporalCS != null) lJson.Add("gml_usesTemporalCS", gml_usesTemporalCS);
				// temporalDatum is added whole, with its inline datum and domainOfValidity.
				if (gml_temporalDatum != null) lJson.Add("gml_temporalDatum", gml_temporalDatum);

				// Serialize turns the assembled object into the returned string. If all five
				// members are null, the object holds no keys. For example, with only temporalDatum
				// set, the result has the single key gml_temporalDatum.
				return AjaxPro.JavaScriptSerializer.Serialize(lJson);
			}

		}

		#endregion
	}
}
