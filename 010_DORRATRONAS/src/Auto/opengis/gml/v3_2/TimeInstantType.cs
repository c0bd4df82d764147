/*
 * Maps the GML TimeInstant element, whose only child is a timePosition. Read-only getters give the
 * database three views of the same data. The JSON_PROPS property serializes relatedTime and the
 * whole timePosition. Three more getters lift the frame, calendarEraName and indeterminatePosition
 * of timePosition into their own columns. Each XsdCodeXPathInfo array gives the namespace,
 * element, attribute namespace and attribute that a column comes from.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Data;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("TimeInstant", Namespace = "http://www.opengis.net/gml/3.2")]
	[DBTable("TimeInstantType")]
	[AjaxNoTypeUsage]
	public class TimeInstantType
	: AbstractTimeGeometricPrimitiveType
	{
		[XmlElement("timePosition", Namespace = "http://www.opengis.net/gml/3.2")]
		public TimePositionType gml_timePosition { get; set; }

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				if (this.gml_relatedTime!=null) obj.Add("gml_relatedTime", this.gml_relatedTime);
				// The whole timePosition object goes into the JSON, so its frame, era and
				// indeterminate values also appear in the separate columns below.
				if (this.gml_timePosition!=null) obj.Add("gml_timePosition", this.gml_timePosition);
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		[XsdCodeXPathInfo(new[]{"http://www.opengis.net/gml/3.2","timePosition","","frame"})]
		[DBColumn("TIME_FRAME", TcDescription="Unterobjekt aus timePosition -> ")]
		public string gml_timePosition_frame
		{
			get
			{
				// A missing timePosition yields a null column value instead of a
				// NullReferenceException.
				if (this.gml_timePosition==null) return null;
				return this.gml_timePosition.frame;
			}// get
		}

		[XsdCodeXPathInfo(new[]{"http://www.opengis.net/gml/3.2","timePosition","","calendarEraName"})]
		[DBColumn("TIME_CALENDARERANAME", TcDescription="Unterobjekt aus timePosition -> ")]
		public string gml_timePosition_calendarEraName
		{
			get
			{
				if (this.gml_timePosition==null) return null;
				return this.gml_timePosition.calendarEraName;
			}// get
		}

		[XsdCodeXPathInfo(new[]{"http://www.opengis.net/gml/3.2","timePosition","","indeterminatePosition"})]
		[DBColumn("TIME_INDETERMINATEPOSITION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus timePosition -> ")]
		public TimeIndeterminateValueType gml_timePosition_indeterminatePosition
		{
			get
			{
				// An enum cannot be null, so a missing timePosition maps to UndefinedDefault. The
				// column stores the value as a string of up to 255 characters.
				if (this.gml_timePosition==null) return TimeIndeterminateValueType.UndefinedDefault;
				return this.gml_timePosition.indeterminatePosition;
			}// get
		}
	}
}
