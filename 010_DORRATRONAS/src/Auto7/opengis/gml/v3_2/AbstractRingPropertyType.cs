/*
 * Maps a GML ring property to a database row: the XML side holds one AbstractGeometryType element,
 * and two column properties read and write its geometry and gml id through that element. Either
 * setter creates the element when a non-null value arrives and none exists yet.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[XmlRoot("exterior", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("AbstractRingPropertyType")]
	public class AbstractRingPropertyType
	{
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTRING", TcDescription = "Geometrie zu gml_AbstractRing")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractRing
		{
			get { return (gml_AbstractRing == null ? null : gml_AbstractRing.Geom); }
			// Assigning a null geometry discards the whole element, so a gml id stored on it is
			// lost as well. A non-null value creates the element if needed and then sets its
			// geometry.
			set { if (value != null) { if (gml_AbstractRing == null) gml_AbstractRing = new AbstractGeometryType(); gml_AbstractRing.Geom = value; } else gml_AbstractRing = null; }
		}
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTRING_GMLID")]
		public string gml_AbstractRingGmlId
		{
			get { return (gml_AbstractRing == null ? null : gml_AbstractRing.GmlId); }
			// A null id clears only the id and keeps the geometry.
			set { if (value != null) { if (gml_AbstractRing == null) gml_AbstractRing = new AbstractGeometryType(); gml_AbstractRing.GmlId = value; } else if (gml_AbstractRing != null) gml_AbstractRing.GmlId = null; }
		}
		/// <summary>
		/// Both column properties above read from and write to this element, so replacing it
		/// replaces their values too.
		/// </summary>
		[XmlElement("AbstractRing", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractRing { get; set; }
	}
}
