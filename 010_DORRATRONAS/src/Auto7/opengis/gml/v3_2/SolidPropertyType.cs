/*
 * Maps a GML solid-member property to XML and to database columns, holding an inline solid
 * geometry and xlink reference attributes. The geometry and its gml id live on one shared
 * AbstractGeometryType object. The XML serializer reads that object directly, while the database
 * layer reaches it through two proxy properties. Each proxy creates the object on demand when
 * given a non-null value, so setting the id and the geometry in either order fills the same
 * object.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	using System;
    using System.Linq.Expressions;
    using System.Xml;
    using System.Data;
	using System.Xml.Serialization;

	using AjaxPro;
using DORRATRO.DB;

[AjaxNoTypeUsage()]
[System.Xml.Serialization.XmlRootAttribute("solidMember", Namespace="http://www.opengis.net/gml/3.2")]
[DBTable("SolidPropertyType")]
public class SolidPropertyType {
	/// <summary>
	/// This is the only property holding the solid; the two proxies below read and write through
	/// it.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("AbstractSolid", Namespace="http://www.opengis.net/gml/3.2", IsNullable=false)]
	public AbstractGeometryType gml_AbstractSolid { get; set; }

	/// <summary>
	/// Being internal, this is skipped by XML serialization; the database layer uses it for the
	/// geometry column, and the getter returns null when no solid is present.
	/// </summary>
	[AjaxNonSerializable()]
	[DBColumn("gml_ABSTRACTSOLID", TcDescription="Geometrie zu gml_AbstractSolid")]
	internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractSolid
	{
		get => gml_AbstractSolid?.Geom;
		set
		{
			// Casting to object compares the reference directly, so no == overload that Geometry
			// might define takes part.
			if ((object)value != null)
			{
				// The existing solid is reused so that an id set earlier survives; a new one is
				// created only when none exists.
				gml_AbstractSolid = gml_AbstractSolid ?? new AbstractGeometryType();
				gml_AbstractSolid.Geom = value;
				return;
			}
			// A null geometry drops the whole solid, including any id set before, so loading a
			// null geometry after the id discards the id.
			gml_AbstractSolid = null;
		}
	}

	/// <summary>
	/// A null id clears only the id and keeps the geometry.
	/// </summary>
	[AjaxNonSerializable()]
	[DBColumn("gml_ABSTRACTSOLID_GMLID")]
	public string gml_AbstractSolidGmlId
	{
		get => gml_AbstractSolid?.GmlId;
		set
		{
			// Any non-null id, an empty string included, creates the solid if missing, so a row
			// with an id but no geometry still yields a solid holding only that id.
			if (value != null)
			{
				gml_AbstractSolid = gml_AbstractSolid ?? new AbstractGeometryType();
				gml_AbstractSolid.GmlId = value;
				return;
			}
			// This guard avoids creating a solid just to clear its id.
			if (gml_AbstractSolid != null)
				gml_AbstractSolid.GmlId = null;
		}
	}

	/// <summary>
	/// The enum is stored as a string column with a length hint of 255, as are show and actuate
	/// below.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
	public string xlink_href { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
	public string xlink_role { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
	public string xlink_arcrole { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
	public string xlink_title { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
	[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
	public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
	[System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
	[DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
	public string gml_remoteSchema { get; set; }
	/// <summary>
	/// This is a plain bool, so an absent attribute reads and stores as false.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute("owns")]
	[DBColumn("OWNS", TcDescription="owns")]
	public bool owns { get; set; }
}
}
