/*
 * Maps GML surface-array and solid-array properties to XML and database tables, following one
 * pattern. Each class holds one AbstractGeometryType element, and its geometry and gml id columns
 * proxy through that element. A setter creates the element on demand when given a non-null value.
 * Each class also stores the owns attribute as a plain column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	[XmlRoot("surfaceArrayProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("SurfaceArrayPropertyType")]
	public class SurfaceArrayPropertyType
	{
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTSURFACE", TcDescription = "Geometrie zu gml_AbstractSurface")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractSurface
		{
			get { return (gml_AbstractSurface == null ? null : gml_AbstractSurface.Geom); }
			// Setting a null geometry drops the whole element, including any gml id. A non-null
			// geometry creates the element first if none exists.
			set { if (value != null) { if (gml_AbstractSurface == null) gml_AbstractSurface = new AbstractGeometryType(); gml_AbstractSurface.Geom = value; } else gml_AbstractSurface = null; }
		}
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTSURFACE_GMLID")]
		public string gml_AbstractSurfaceGmlId
		{
			get { return (gml_AbstractSurface == null ? null : gml_AbstractSurface.GmlId); }
			// A null id clears only the id and keeps the geometry.
			set { if (value != null) { if (gml_AbstractSurface == null) gml_AbstractSurface = new AbstractGeometryType(); gml_AbstractSurface.GmlId = value; } else if (gml_AbstractSurface != null) gml_AbstractSurface.GmlId = null; }
		}
		[XmlElement("AbstractSurface", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractSurface { get; set; }
		/// <summary>
		/// A plain bool, so it is false whenever the attribute is absent from the XML.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }
	}
	[XmlRoot("solidArrayProperty", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("SolidArrayPropertyType")]
	public class SolidArrayPropertyType
	{
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTSOLID", TcDescription = "Geometrie zu gml_AbstractSolid")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractSolid
		{
			get { return (gml_AbstractSolid == null ? null : gml_AbstractSolid.Geom); }
			// Same rule as for the surface: a null geometry discards the element and its id, and a
			// non-null one creates the element first if needed.
			set { if (value != null) { if (gml_AbstractSolid == null) gml_AbstractSolid = new AbstractGeometryType(); gml_AbstractSolid.Geom = value; } else gml_AbstractSolid = null; }
		}
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTSOLID_GMLID")]
		public string gml_AbstractSolidGmlId
		{
			get { return (gml_AbstractSolid == null ? null : gml_AbstractSolid.GmlId); }
			// A null id clears only the id and keeps the geometry.
			set { if (value != null) { if (gml_AbstractSolid == null) gml_AbstractSolid = new AbstractGeometryType(); gml_AbstractSolid.GmlId = value; } else if (gml_AbstractSolid != null) gml_AbstractSolid.GmlId = null; }
		}
		[XmlElement("AbstractSolid", Namespace = "http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractSolid { get; set; }
		/// <summary>
		/// Defaults to false when the attribute is not present.
		/// </summary>
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }
	}
}
