/*
 * Maps a GML envelope and a position list to XML and database tables. EnvelopeType keeps srsName
 * and srsDimension as plain columns. Its corner, pos and coordinates children are packed into one
 * JSON column. Selected attributes of the corners and coordinates are also exposed as read-only
 * columns, which fall back to null or 0 when the child is absent. DirectPositionListType stores
 * only the three attributes of a posList.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[XmlRoot("Envelope", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("EnvelopeType")]
	public class EnvelopeType
	{
		[XmlElement("lowerCorner", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_lowerCorner { get; set; }
		[XmlElement("upperCorner", Namespace = "http://www.opengis.net/gml/3.2")]
		public DirectPositionType gml_upperCorner { get; set; }
		/// <summary>
		/// May hold any number of positions; it is stored only as one JSON entry and has no
		/// flattened columns.
		/// </summary>
		[XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<DirectPositionType> gml_pos { get; set; }
		[XmlElement("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
		public CoordinatesType gml_coordinates { get; set; }
		[DBColumn("SRSNAME", TcDescription = "srsName")]
		[XmlAttribute("srsName", Namespace = "")]
		public string srsName { get; set; }
		/// <summary>
		/// Unsigned, and left at 0 when the attribute is not set.
		/// </summary>
		[DBColumn("SRSDIMENSION", TcDescription = "srsDimension")]
		[XmlAttribute("srsDimension", Namespace = "")]
		public ulong srsDimension { get; set; }
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Each non-null child is added under its property name. An envelope carrying only
			// srsName and srsDimension therefore produces an object with no entries.
			get
			{
				var js = new JSONObject();
				if (this.gml_lowerCorner != null) js.Add("gml_lowerCorner", this.gml_lowerCorner);
				if (this.gml_upperCorner != null) js.Add("gml_upperCorner", this.gml_upperCorner);
				if (this.gml_pos != null) js.Add("gml_pos", this.gml_pos);
				if (this.gml_coordinates != null) js.Add("gml_coordinates", this.gml_coordinates);
				return JavaScriptSerializer.Serialize(js);
			}
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "lowerCorner", "", "srsName")]
		[DBColumn("LOWE_SRSNAME", TcDescription = "Unterobjekt aus lowerCorner -> ")]
		public string gml_lowerCorner_srsName
		{
			get { return (gml_lowerCorner == null ? null : gml_lowerCorner.srsName); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "lowerCorner", "", "srsDimension")]
		[DBColumn("LOWE_SRSDIMENSION", TcDescription = "Unterobjekt aus lowerCorner -> ")]
		public ulong gml_lowerCorner_srsDimension
		{
			// A missing lowerCorner gives 0, which matches a present corner whose srsDimension is
			// 0; the column cannot tell the two apart.
			get { return (gml_lowerCorner == null ? 0 : gml_lowerCorner.srsDimension); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "upperCorner", "", "srsName")]
		[DBColumn("UPPE_SRSNAME", TcDescription = "Unterobjekt aus upperCorner -> ")]
		public string gml_upperCorner_srsName
		{
			get { return (gml_upperCorner == null ? null : gml_upperCorner.srsName); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "upperCorner", "", "srsDimension")]
		[DBColumn("UPPE_SRSDIMENSION", TcDescription = "Unterobjekt aus upperCorner -> ")]
		public ulong gml_upperCorner_srsDimension
		{
			// Same fallback as the lower corner: 0 both when upperCorner is absent and when its
			// dimension is 0.
			get { return (gml_upperCorner == null ? 0 : gml_upperCorner.srsDimension); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "decimal")]
		[DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
		public string gml_coordinates_decimal_
		{
			// Each coordinates column returns null when the coordinates element is absent,
			// regardless of the element's own attribute values.
			get { return (gml_coordinates == null ? null : gml_coordinates.decimal_); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "cs")]
		[DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
		public string gml_coordinates_cs
		{
			get { return (gml_coordinates == null ? null : gml_coordinates.cs); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "ts")]
		[DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
		public string gml_coordinates_ts
		{
			get { return (gml_coordinates == null ? null : gml_coordinates.ts); }
		}
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue")]
		[DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
		public string gml_coordinates_CoordinatesTypeValue
		{
			get { return (gml_coordinates == null ? null : gml_coordinates.CoordinatesTypeValue); }
		}
	}
	/// <summary>
	/// Only srsName, srsDimension and count are mapped here, each as its own column.
	/// </summary>
	[XmlRoot("posList", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("DirectPositionListType")]
	public class DirectPositionListType
	{
		[DBColumn("SRSNAME", TcDescription = "srsName")]
		[XmlAttribute("srsName", Namespace = "")]
		public string srsName { get; set; }
		[DBColumn("SRSDIMENSION", TcDescription = "srsDimension")]
		[XmlAttribute("srsDimension", Namespace = "")]
		public ulong srsDimension { get; set; }
		/// <summary>
		/// Unsigned and 0 when the attribute is not set.
		/// </summary>
		[DBColumn("COUNT", TcDescription = "count")]
		[XmlAttribute("count", Namespace = "")]
		public ulong count { get; set; }
	}
}
