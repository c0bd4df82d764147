/*
 * Holds an optional GML geometry and the link attributes of a gss:GM_Object property, as XML and
 * as database columns. Two bridge properties store the geometry in the database, and both read
 * from and create on demand the same nested AbstractGeometryType: one carries the geometry value,
 * the other its GML id. Setting a null geometry discards the whole nested object. Because of that,
 * an id is kept alongside a null geometry only if the geometry is assigned first and the id
 * second.
 */
using DORRATRO.DB;
using DORRATRO.GeoLib;
using AjaxPro;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gss;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gss
{
	#region	GM_Object_PropertyType

	/// <summary>
	/// Deklaration des Elements gss:GM_Object, Typ gss:GM_Object_Type.<br/><br/>
	/// Namespace: http://www.isotc211.org/2005/gss, Target-Namespace: http://www.isotc211.org/2005/gss<br/><br/>
	/// XSD-File: http://schemas.opengis.net/iso/19139/20070417/gss/spatialComplexes.xsd
	/// </summary>
	[DBTable("GM_Object_PropertyType")]
	[AjaxNoTypeUsage]
	public class GM_Object_PropertyType
	{
		#region	Properties

		/// <summary>
		/// Exposes only the Geom of the nested object for the geometry column and is left out of
		/// AjaxPro output.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry
		{
			get
			{
				return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.Geom;
			}
			set
			{
				// A non-null geometry reuses an existing nested object, so an id assigned earlier
				// is kept. A new AbstractGeometryType is created only when none exists yet.
				if (value != null)
				{
					gml_AbstractGeometry = (gml_AbstractGeometry == null) ? new AbstractGeometryType() : gml_AbstractGeometry;
					gml_AbstractGeometry.Geom = value;
				}
				else
				{
					// Drops the whole nested object, its GmlId included. For example, if the id g1
					// was assigned first, a following null geometry loses it.
					gml_AbstractGeometry = null;
				}
			}
		}

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
		public string gml_AbstractGeometryGmlId
		{
			get
			{
				return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.GmlId;
			}
			set
			{
				// Creates the nested object on demand, like the geometry setter, so an id can
				// exist before any geometry is set.
				if (value != null)
				{
					gml_AbstractGeometry = (gml_AbstractGeometry == null) ? new AbstractGeometryType() : gml_AbstractGeometry;
					gml_AbstractGeometry.GmlId = value;
				}
				else if (gml_AbstractGeometry != null)
				{
					gml_AbstractGeometry.GmlId = null;
				}
			}
		}



		/// <summary>
		/// Shared target of both bridge properties above. Assigning it directly also changes what
		/// both columns report.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_AbstractGeometry {get;set;} = null;



		/// <summary>
		/// The xlink attributes are plain values. Each one maps both to an XML attribute and to its
		/// own column, independent of the geometry.
		/// </summary>
		[DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
		[System.Xml.Serialization.XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_type {get;set;} = null;

		[DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
		[System.Xml.Serialization.XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;} = null;

		[DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
		[System.Xml.Serialization.XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;} = null;

		[DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
		[System.Xml.Serialization.XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;} = null;

		[DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
		[System.Xml.Serialization.XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;} = null;

		[DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
		[System.Xml.Serialization.XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_show {get;set;} = null;

		[DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
		[System.Xml.Serialization.XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_actuate {get;set;} = null;

		[DBColumn("UUIDREF", TcDescription="uuidref")]
		[System.Xml.Serialization.XmlAttribute("uuidref", Namespace = "")]
		public string uuidref {get;set;} = null;

		#endregion

	} //Class

	#endregion

} //Namespace
