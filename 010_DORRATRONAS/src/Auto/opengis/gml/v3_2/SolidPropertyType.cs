/*
 * Models a GML solidMember property element for XmlSerializer and for DB storage. It holds one
 * solid geometry plus the xlink, remoteSchema and owns attributes. The solid lives in an
 * AbstractGeometryType wrapper shared by two properties: a geometry for one column and the
 * wrapper's gml id for another. Assigning either one can create or discard the wrapper that the
 * other reads.
 */
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot("solidMember", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxNoTypeUsage]
	[DBTable("SolidPropertyType")]
	public class SolidPropertyType
	{
		
		#region Properties f¸r XmlChoiceIdentifier (Unterobjekte)
		/* Bei Verwendung der property "AbstractSolid" bitte "AbstractSolidGmlId" auch entsprechend belegen */
		[DBColumn("gml_ABSTRACTSOLID", TcDescription = "Geometrie zu gml_AbstractSolid")]
		[AjaxNonSerializable]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractSolid
		{
			get
			{
				// Returns null both when no wrapper exists and when the wrapper holds no geometry.
				return gml_AbstractSolid == null ? null : gml_AbstractSolid.Geom;
			}
			set
			{
				if (value != null)
				{
					// A non-null geometry fills the existing wrapper, or a new
					// AbstractGeometryType, and keeps any gml id already set.
					gml_AbstractSolid = gml_AbstractSolid ?? new AbstractGeometryType();
					gml_AbstractSolid.Geom = value;
				}
				else
				{
					// A null geometry discards the wrapper along with its id. A loader that sets
					// the id before a null geometry ends with no id. Set in the other order, the
					// id survives on a wrapper that has no geometry.
					gml_AbstractSolid = null;
				}
			}
		}
		[DBColumn("gml_ABSTRACTSOLID_GMLID")]
		[AjaxNonSerializable]
		public string gml_AbstractSolidGmlId
		{
			get {
				return gml_AbstractSolid == null ? null : gml_AbstractSolid.GmlId;
			}
			set {
				if (value != null)
				{
					// A non-null id likewise creates the wrapper when it is missing, and leaves
					// the geometry of an existing wrapper untouched.
					gml_AbstractSolid = gml_AbstractSolid ?? new AbstractGeometryType();
					gml_AbstractSolid.GmlId = value;
				}
				else if (gml_AbstractSolid != null)
				{
					// A null id clears only the id and keeps the geometry.
					gml_AbstractSolid.GmlId = null;
				}
			}
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed as AbstractGeometryType, the same wrapper type that DomainSetType uses for its
		/// geometry.
		/// </summary>
		[XmlElement("AbstractSolid", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractSolid { get; set; }

		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TYPE", TcDescription = @"http://www.w3.org/1999/xlink:type")]
		public string xlink_type { get; set; }

		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_HREF", TcDescription = @"http://www.w3.org/1999/xlink:href")]
		public string xlink_href { get; set; }

		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ROLE", TcDescription = @"http://www.w3.org/1999/xlink:role")]
		public string xlink_role { get; set; }

		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ARCROLE", TcDescription = @"http://www.w3.org/1999/xlink:arcrole")]
		public string xlink_arcrole { get; set; }

		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_TITLE", TcDescription = @"http://www.w3.org/1999/xlink:title")]
		public string xlink_title { get; set; }

		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_SHOW", TcDescription = @"http://www.w3.org/1999/xlink:show")]
		public string xlink_show { get; set; }

		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		[DBColumn("xlink_ACTUATE", TcDescription = @"http://www.w3.org/1999/xlink:actuate")]
		public string xlink_actuate { get; set; }

		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		[DBColumn("gml_REMOTESCHEMA", TcDescription = @"http://www.opengis.net/gml/3.2:remoteSchema")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// Because this is a bool, an absent owns attribute reads as false.
		/// </summary>
		[XmlAttribute("owns", Namespace="")]
		[DBColumn("OWNS", TcDescription = @"owns")]
		public bool owns { get; set; }

		#endregion
		
	}
}
