// ReSharper disable InconsistentNaming

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Web;
using System.Xml.Schema;
using DORRATRO.Core;
using DORRATRO.Core.Xml;
using DORRATRO.DB;
using DORRATRO.GeoLib;




namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.tin
{
	/// <summary>
	/// A TIN element feature that adds an id, a tag and one geometry to the base feature. The id
	/// and tag map straight to columns; the geometry maps through the two derived columns below.
	/// </summary>
	[XmlRoot("TINElement", Namespace="http://www.opengis.net/gml/3.3/tin")]
	[AjaxNoTypeUsage]
	[DBTable("TINElementType")]
	public class TINElementType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{
		/// <summary>
		/// Nullable, so a row never tagged keeps null rather than 0. It carries a DB column but no
		/// XML mapping attribute.
		/// </summary>
		[DBColumn( "IMPORT_TAG", TcDescription="Import_Tag" )]
		public Int32? Import_Tag { get; set; }
		/// <summary>
		/// A nullable long, so a missing elementID stays null rather than 0.
		/// </summary>
		[DBColumn("ns46ELEMENTID", TcDescription="http://www.opengis.net/gml/3.3/tin:elementID")]
		[XmlElement("elementID", Namespace="http://www.opengis.net/gml/3.3/tin")]
		public long? ns46elementID { get; set; }	//CodeXmlType=ns46elementID
		[DBColumn("ns46ELEMENTTAG", TcDescription="http://www.opengis.net/gml/3.3/tin:elementTag")]
		[XmlElement("elementTag", Namespace="http://www.opengis.net/gml/3.3/tin")]
		public string ns46elementTag { get; set; }	//CodeXmlType=ns46elementTag
		/// <summary>
		/// Geometrie zu ns46elementGeometry
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("ns46ELEMENTGEOMETRY", TcDescription="Geometrie zu ns46elementGeometry")]
		internal global::DORRATRO.GeoLib.Geometry _dbGeom_ns46elementGeometry
		{
			get { return ns46elementGeometry == null ? null : ns46elementGeometry.Geom; }
			// A non-null geometry keeps any existing GeometryPropertyType and its id. Null drops
			// the object with its id, so assigning the id first and then a null geometry loses the
			// id.
			set
			{
				if( value != null ) {
					ns46elementGeometry = ns46elementGeometry ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					ns46elementGeometry.Geom = value;
				} else
					ns46elementGeometry = null;
			}
		}	//CodeDBColumnType=ns46ELEMENTGEOMETRY
		[AjaxNonSerializable]
		[DBColumn( "ns46ELEMENTGEOMETRY_GMLID" )]
		public string ns46elementGeometryGmlId
		{
			// Null when there is no elementGeometry, so an empty id column can also mean there is
			// no geometry object at all.
			get { return ns46elementGeometry == null ? null : ns46elementGeometry.GmlId; }
			set
			{
				// A null id clears only the id and keeps the geometry.
				if( value != null ) {
					ns46elementGeometry = ns46elementGeometry ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType();
					ns46elementGeometry.GmlId = value;
				} else if (ns46elementGeometry != null)
					ns46elementGeometry.GmlId = null;
			}
		}
	//CodeDBColumnType=ns46ELEMENTGEOMETRY_GMLID
		[XmlElement("elementGeometry", Namespace="http://www.opengis.net/gml/3.3/tin")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.GeometryPropertyType ns46elementGeometry { get; set; }	//CodeXmlType=GeometryPropertyType
	}
}
