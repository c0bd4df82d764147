// ReSharper disable InconsistentNaming

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Data;
using System.Web;
using System.Xml.Schema;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.GeoLib;




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.rgrid
{
	/// <summary>
	/// Wraps one geometry object plus xlink and gml attributes. The geometry object has no column
	/// itself; the database sees it through two derived columns, its Geom and its GmlId. Either
	/// setter creates the object on demand, so a row can rebuild it from just those two values.
	/// </summary>
	[XmlRoot("referenceableGridProperty", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
	[AjaxNoTypeUsage]
    [DBTable( "ReferenceableGridPropertyType" )]
	public class ReferenceableGridPropertyType
	{
		/// <summary>
		/// Geometrie zu ns45AbstractReferenceableGrid
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("ns45ABSTRACTREFERENCEABLEGRID", TcDescription="Geometrie zu ns45AbstractReferenceableGrid")]
		internal global::DORRATRO.GeoLib.Geometry _dbGeom_ns45AbstractReferenceableGrid
		{
			get { return ns45AbstractReferenceableGrid == null ? null : ns45AbstractReferenceableGrid.Geom; }
			// A non-null geometry reuses an existing holder, so an id set earlier survives. Null
			// drops the whole holder, id included. So setting the id and then a null geometry
			// loses the id, while the reverse order keeps the id on a fresh holder with no Geom.
			set
			{
				if( value != null ) {
					ns45AbstractReferenceableGrid = ns45AbstractReferenceableGrid ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					ns45AbstractReferenceableGrid.Geom = value;
				} else
					ns45AbstractReferenceableGrid = null;
			}
		}	//CodeDBColumnType=ns45ABSTRACTREFERENCEABLEGRID
		/// <summary>
		/// Reads as null whenever there is no holder, so a stored null id can mean either no
		/// geometry object or one without an id.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn( "ns45ABSTRACTREFERENCEABLEGRID_GMLID" )]
		public string ns45AbstractReferenceableGridGmlId
		{
			get { return ns45AbstractReferenceableGrid == null ? null : ns45AbstractReferenceableGrid.GmlId; }
			set
			{
				// A null id clears only the id and keeps the geometry.
				if( value != null ) {
					ns45AbstractReferenceableGrid = ns45AbstractReferenceableGrid ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
					ns45AbstractReferenceableGrid.GmlId = value;
				} else if (ns45AbstractReferenceableGrid != null)
					ns45AbstractReferenceableGrid.GmlId = null;
			}
		}
	//CodeDBColumnType=ns45ABSTRACTREFERENCEABLEGRID_GMLID
		[XmlElement("AbstractReferenceableGrid", Namespace="http://www.opengis.net/gml/3.3/rgrid")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType ns45AbstractReferenceableGrid { get; set; }	//CodeXmlType=AbstractGeometryType
		/// <summary>
		/// The xlink enums here and below are declared as string columns of up to 255 characters.
		/// The plain xlink strings map directly and stay null when unset.
		/// </summary>
		[DBColumn( "xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE" )]
		[XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }	//CodeXmlType=xlink_typeType
		[DBColumn( "xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href" )]
		[XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_href { get; set; }	//CodeXmlType=xlink_href
		[DBColumn( "xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role" )]
		[XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_role { get; set; }	//CodeXmlType=xlink_role
		[DBColumn( "xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole" )]
		[XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_arcrole { get; set; }	//CodeXmlType=xlink_arcrole
		[DBColumn( "xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title" )]
		[XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
		public string xlink_title { get; set; }	//CodeXmlType=xlink_title
		[DBColumn( "xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW" )]
		[XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }	//CodeXmlType=xlink_showType
		[DBColumn( "xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE" )]
		[XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
		public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }	//CodeXmlType=xlink_actuateType
		[DBColumn( "gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema" )]
		[XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
		public string gml_remoteSchema { get; set; }	//CodeXmlType=gml_remoteSchema
		/// <summary>
		/// A plain bool, so an object that never had owns set holds false and writes false to the
		/// column rather than leaving it empty.
		/// </summary>
		[DBColumn( "OWNS", TcDescription="owns" )]
		[XmlAttribute("owns", Namespace="")]
		public bool owns { get; set; }	//CodeXmlType=owns
	}
}
