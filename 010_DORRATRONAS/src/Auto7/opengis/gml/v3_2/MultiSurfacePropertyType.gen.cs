using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Data;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// Base element of the "multi coverage" extension of GML. A multi coverage consists of an arbitrary number of geometrically complex multi objects.
	/// </summary>
	[XmlRoot("multiCoverage", Namespace = "http://www.opengis.net/gml/3.2"), AjaxPro.AjaxNoTypeUsage]
	[DBTable("MultiSurfacePropertyType")]
	public class MultiSurfacePropertyType
	{
		#region gml_MultiSurface

		/// <summary>
		/// Geometrie zu gml_MultiSurface
		/// </summary>
		
		[AjaxNonSerializable]
		[DBColumn("gml_MULTISURFACE", TcDescription = "Geometrie zu gml_MultiSurface")]
		internal GeoLib.Geometry _dbGeom_gml_MultiSurface
		{
			// This is the bridge between the geometry column and the XML child: reading yields the
			// wrapped Geom, or null when there is no MultiSurface element.
			get
			{
				if (this.gml_MultiSurface == null)
				{
					return null;
				}
				else
				{
					return this.gml_MultiSurface.Geom;
				}
			}
			// Assigning a geometry creates the wrapper on demand and keeps any existing GmlId,
			// while assigning null drops the whole element, including its gml:id.
			set
			{
				if (value != null)
				{
					if (this.gml_MultiSurface == null)
					{
						this.gml_MultiSurface = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					}
					this.gml_MultiSurface.Geom = value;
				}
				else
				{
					// Since this removes the shared wrapper, loading the geometry as null after
					// the GmlId has been set also erases that id; the load order of the two
					// columns therefore matters.
					this.gml_MultiSurface = null;
				}
			}
		}
		#endregion gml_MultiSurface

		#region gml_MultiSurfaceGmlId

		/// <summary>
		/// Entspricht gml:id am Geometrie-Child-Element
		/// </summary>        

		[AjaxNonSerializable]
		[DBColumn("gml_MULTISURFACE_GMLID")]
		public string gml_MultiSurfaceGmlId
		{
			get
			{
				if (this.gml_MultiSurface == null)
				{
					return null;
				}
				else
				{
					return this.gml_MultiSurface.GmlId;
				}
			}
			set
			{
				// A non-null id creates the wrapper when needed, so a row with an id but no
				// geometry still produces a MultiSurface element with a null Geom.
				if (value != null)
				{
					if (this.gml_MultiSurface == null)
					{
						this.gml_MultiSurface = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					}
					this.gml_MultiSurface.GmlId = value;
				}
				else if (this.gml_MultiSurface != null)
				{
					// A null id clears only the id and keeps the geometry.
					this.gml_MultiSurface.GmlId = null;
				}
			}
		}

		/// <summary>
		/// Container element for a geometry element. This element is commonly used in GML application schemas to reference or contain a geometric element.
		/// </summary>        
		[XmlElement("MultiSurface", Namespace = "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_MultiSurface { get; set; }
		#endregion gml_MultiSurfaceGmlId

		/// <summary>
		/// The type attribute identifies the type of xlink being used by the element.
		/// </summary>        
		[DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

		/// <summary>
		/// The href attribute identifies the remote location of an xlink resource.
		/// </summary>        
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }

		/// <summary>
		/// The role attribute identifies the predefined property (in this case the role type) that will play the "owner/child" or "parent/child" role in the target relationship.
		/// </summary>        
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }

		/// <summary>
		/// The arcrole attribute identifies the predefined property (in this case the role type) that will play the "parent" role in the xlink relationship.
		/// </summary>        
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }

		/// <summary>
		/// The title attribute provides a description of an extended link.
		/// </summary>        
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }

		/// <summary>
		/// The show attribute describes the behavior of the user agent when the link is accessed/activated.
		/// </summary>        
		[DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

		/// <summary>
		/// The actuate attribute describes the behavior of the user agent when the link is accessed/activated.
		/// </summary>        
		[DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

		/// <summary>
		/// This attribute can be used when it is necessary to refer to a remote schema document from within this instance document (i.e. when the gml constructs are being used standalone)
		/// </summary>        
		[DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
		[XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }

		/// <summary>
		/// This attribute must not be used if any of the other xlink attributes are used (like xlink:href or xlink:type), i.e. also not for local references
		/// </summary>        
		[DBColumn("OWNS", TcDescription = "owns")]
		[XmlAttribute("owns", Namespace = "")]
		public bool owns { get; set; }
	}
}
