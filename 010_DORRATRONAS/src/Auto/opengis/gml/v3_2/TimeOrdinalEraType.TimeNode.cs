using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	#region class TimeOrdinalEraType
	/// <summary>
	/// Temporal position using an ordinal era as the reference system.
	/// </summary>
	public partial class TimeOrdinalEraType : DefinitionType
	{
		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "calendarEraName" })]
		[DBColumn("EXTE_TIME_END_TIME_TIME_CALENDARERANAME", TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		public string gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_calendarEraName
		{
			// Read-only flattening of a nested value into its own column; there is no setter, so
			// the value is only ever changed through gml_extent.
			get
			{
				// Every link down to timePosition is checked because any of the nested elements
				// may be absent in a record; the column then reads null instead of throwing.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null)
					return null;
				return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.calendarEraName;
			}
		}

		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "end", "http://www.opengis.net/gml/3.2", "TimeInstant", "http://www.opengis.net/gml/3.2", "timePosition", "", "indeterminatePosition" })]
		[DBColumn("EXTE_TIME_END_TIME_TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus extent -> TimePeriod -> end -> TimeInstant -> timePosition -> ")]
		public TimeIndeterminateValueType gml_extent_gml_TimePeriod_gml_end_gml_TimeInstant_gml_timePosition_indeterminatePosition
		{
			get
			{
				// An enum cannot be null, so a missing path yields UndefinedDefault; that value
				// therefore also stands for "no timePosition present" in the
				// EXTE_TIME_END_TIME_TIME_INDETERMINATEPOSITION column.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_end == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant == null || this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition == null)
					return TimeIndeterminateValueType.UndefinedDefault;
				return this.gml_extent.gml_TimePeriod.gml_end.gml_TimeInstant.gml_timePosition.indeterminatePosition;
			}
		}

		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "duration" })]
		[DBColumn("EXTE_TIME_DURATION", TcDescription = "Unterobjekt aus extent -> TimePeriod -> ")]
		public string gml_extent_gml_TimePeriod_gml_duration
		{
			get
			{
				// Only extent and TimePeriod are checked because duration is read directly off
				// TimePeriod; a missing duration already comes back as null.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null)
					return null;
				return this.gml_extent.gml_TimePeriod.gml_duration;
			}
		}

		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> timeInterval -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "radix" })]
		[DBColumn("EXTE_TIME_TIME_RADIX", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public ulong gml_extent_gml_TimePeriod_gml_timeInterval_radix
		{
			get
			{
				// A missing timeInterval gives 0, which cannot be told apart from a stored radix
				// of 0; readers of EXTE_TIME_TIME_RADIX must treat 0 as possibly absent.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_timeInterval == null)
					return 0;
				return this.gml_extent.gml_TimePeriod.gml_timeInterval.radix;
			}
		}

		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> timeInterval -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "factor" })]
		[DBColumn("EXTE_TIME_TIME_FACTOR", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public long gml_extent_gml_TimePeriod_gml_timeInterval_factor
		{
			get
			{
				// As with radix, 0 is returned for a missing path, so a factor of 0 in the column
				// may mean either an explicit zero or no timeInterval at all.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_timeInterval == null)
					return 0;
				return this.gml_extent.gml_TimePeriod.gml_timeInterval.factor;
			}
		}

		/// <summary>
		/// Unterobjekt aus extent -> TimePeriod -> timeInterval -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "extent", "http://www.opengis.net/gml/3.2", "TimePeriod", "http://www.opengis.net/gml/3.2", "timeInterval", "", "TimeIntervalLengthTypeValue" })]
		[DBColumn("EXTE_TIME_TIME_TIMEINTERVALLENGTHTYPEVALUE", TcDescription = "Unterobjekt aus extent -> TimePeriod -> timeInterval -> ")]
		public decimal gml_extent_gml_TimePeriod_gml_timeInterval_TimeIntervalLengthTypeValue
		{
			get
			{
				// 0M is the fallback when timeInterval is missing; a real interval length of zero
				// is stored the same way.
				if (this.gml_extent == null || this.gml_extent.gml_TimePeriod == null || this.gml_extent.gml_TimePeriod.gml_timeInterval == null)
					return 0M;
				return this.gml_extent.gml_TimePeriod.gml_timeInterval.TimeIntervalLengthTypeValue;
			}
		}

		/// <summary>
		/// Unterobjekt aus group -> 
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "group", "http://www.w3.org/1999/xlink", "href" })]
		[DBColumn("GROU_HREF", TcDescription = "Unterobjekt aus group -> ")]
		public string gml_group_xlink_href
		{
			get
			{
				// The href column is null whenever no group element exists.
				if (this.gml_group == null)
					return null;
				return this.gml_group.xlink_href;
			}
		}

	}
	#endregion

	#region class TimeNodePropertyType
	/// <summary>
	/// Complex type for properties that may represent a temporal node in isolation or reference an external instance of node.
	/// </summary>
	[AjaxNoTypeUsageAttribute]
	[DBTable("TimeNodePropertyType")]
	public class TimeNodePropertyType
	{
		/// <summary>
		/// The node itself gets no DB column; it is carried only inside OtherContentAsJson.
		/// </summary>
		[XmlElement("TimeNode", Namespace="http://www.opengis.net/gml/3.2")]
		public TimeNodeType gml_TimeNode { get; set; }

		/// <summary>
		/// Type of this XLINK
		/// </summary>
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		/// <summary>
		/// A link to an external XML ressource.
		/// </summary>
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		/// <summary>
		/// Describes the content of the target of the link in some meaningful way (e.g. fish catch statistics).
		/// </summary>
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		/// <summary>
		/// Indicates meaning of the source of the link, rather than the target, as well as meaning and direction of the traversal.
		/// </summary>
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// Used to provide a label for the link.
		/// </summary>
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		/// <summary>
		/// Describes the entity that will be involved when the link is activated (e.g., the same window, a new window, an embedded part of this document, etc.)
		/// </summary>
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		/// <summary>
		/// Indicates timing of the traversal (i.e., whether it should happen when the document is displayed or in reaction to some action)
		/// </summary>
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		/// <summary>
		/// Adds a reference to an XML Schema valid for the new property element.
		/// </summary>
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Indicates if the property carries and owns the value in case of temporary properties.
		/// </summary>
		[XmlAttribute("owns", Namespace="")]
		[DBColumn("OWNS", TcDescription="owns")]
		public bool owns { get; set; }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = (-1), TcForceInternalJsonType = true)]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			// Packs every property that has no column of its own into one JSON object for
			// JSON_PROPS; today that is only gml_TimeNode. A property added later without a
			// DBColumn must also be added here, or it is lost from the table.
			get
			{
				JSONObject objPropObj = new JSONObject();
				// The key is left out when no node is set, so an empty object is stored rather
				// than a null entry.
				if (this.gml_TimeNode != null) objPropObj.Add("gml_TimeNode", this.gml_TimeNode);
				return AjaxPro.JavaScriptSerializer.Serialize(objPropObj);
			}
		}

	}
	#endregion

}
