/*
 * Extends the envelope mapping with a begin and an end time position, and maps a time position's
 * three attributes. The frame, calendarEraName and indeterminatePosition of both positions are
 * flattened into read-only columns. These columns return null or UndefinedDefault when the
 * position is missing. Both positions are also packed, with the inherited envelope children, into
 * the JSON column.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[XmlRoot("EnvelopeWithTimePeriod", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("EnvelopeWithTimePeriodType")]
	public class EnvelopeWithTimePeriodType : EnvelopeType
	{
		[XmlElement("beginPosition", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimePositionType gml_beginPosition { get; set; }
		[XmlElement("endPosition", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimePositionType gml_endPosition { get; set; }
		/// <summary>
		/// Declares its own OtherContentAsJson instead of extending EnvelopeType's. The four
		/// envelope checks are therefore repeated here before the two time positions, and must
		/// change whenever the base list changes.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var js = new JSONObject();
				if (this.gml_lowerCorner != null) js.Add("gml_lowerCorner", this.gml_lowerCorner);
				if (this.gml_upperCorner != null) js.Add("gml_upperCorner", this.gml_upperCorner);
				if (this.gml_pos != null) js.Add("gml_pos", this.gml_pos);
				if (this.gml_coordinates != null) js.Add("gml_coordinates", this.gml_coordinates);
				// Begin and end are added independently, so an open period with only one end still
				// records that end.
				if (this.gml_beginPosition != null) js.Add("gml_beginPosition", this.gml_beginPosition);
				if (this.gml_endPosition != null) js.Add("gml_endPosition", this.gml_endPosition);
				return JavaScriptSerializer.Serialize(js);
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "frame")]
		[DBColumn("BEGI_FRAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
		public string gml_beginPosition_frame
		{
			get { return (gml_beginPosition == null ? null : gml_beginPosition.frame); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "calendarEraName")]
		[DBColumn("BEGI_CALENDARERANAME", TcDescription = "Unterobjekt aus beginPosition -> ")]
		public string gml_beginPosition_calendarEraName
		{
			get { return (gml_beginPosition == null ? null : gml_beginPosition.calendarEraName); }
		}
		/// <summary>
		/// Stored as a string column of length 255. A missing beginPosition yields
		/// UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "beginPosition", "", "indeterminatePosition")]
		[DBColumn("BEGI_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus beginPosition -> ")]
		public TimeIndeterminateValueType gml_beginPosition_indeterminatePosition
		{
			get { return (gml_beginPosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_beginPosition.indeterminatePosition); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "frame")]
		[DBColumn("ENDP_FRAME", TcDescription = "Unterobjekt aus endPosition -> ")]
		public string gml_endPosition_frame
		{
			get { return (gml_endPosition == null ? null : gml_endPosition.frame); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "calendarEraName")]
		[DBColumn("ENDP_CALENDARERANAME", TcDescription = "Unterobjekt aus endPosition -> ")]
		public string gml_endPosition_calendarEraName
		{
			get { return (gml_endPosition == null ? null : gml_endPosition.calendarEraName); }
		}
		/// <summary>
		/// Mirrors the begin column; without an endPosition, the column cannot tell a missing end
		/// from one whose indeterminatePosition is unset.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "endPosition", "", "indeterminatePosition")]
		[DBColumn("ENDP_INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus endPosition -> ")]
		public TimeIndeterminateValueType gml_endPosition_indeterminatePosition
		{
			get { return (gml_endPosition == null ? TimeIndeterminateValueType.UndefinedDefault : gml_endPosition.indeterminatePosition); }
		}
	}
	/// <summary>
	/// Holds only attributes, each stored in its own column. Its three values are what the begin
	/// and end columns above read from.
	/// </summary>
	[XmlRoot("timePosition", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("TimePositionType")]
	public class TimePositionType
	{
		[DBColumn("FRAME", TcDescription = "frame")]
		[XmlAttribute("frame", Namespace = "")]
		public string frame { get; set; }
		[DBColumn("CALENDARERANAME", TcDescription = "calendarEraName")]
		[XmlAttribute("calendarEraName", Namespace = "")]
		public string calendarEraName { get; set; }
		/// <summary>
		/// Defaults to whatever the enum's zero value is when the attribute is absent from the XML.
		/// </summary>
		[DBColumn("INDETERMINATEPOSITION", DbType.String, TcHintLength = 255, TcDescription = "INDETERMINATEPOSITION")]
		[XmlAttribute("indeterminatePosition", Namespace = "")]
		public TimeIndeterminateValueType indeterminatePosition { get; set; }
	}
}
