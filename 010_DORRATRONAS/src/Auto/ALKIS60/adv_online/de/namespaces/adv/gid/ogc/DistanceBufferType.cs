/*
 * Models a distance-buffer spatial filter, with DWithin as its XML root name, built from a
 * property name, a GML geometry and a distance. The geometry and its gml id use the same
 * create-on-demand column properties as the binary spatial operator. The property name and
 * distance go into the JSON column, and the distance's units are also exposed as their own column.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    [XmlRoot("DWithin", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("DistanceBufferType")]

    public class DistanceBufferType : SpatialOpsType
    {
		[XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public PropertyNameType ns6PropertyName { get; set; }

		/// <summary>
		/// A null geometry removes the whole geometry object, id included, while a non-null one
		/// reuses or creates it. If a null geometry is written after the id, the id is lost.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "gml_ABSTRACTGEOMETRY", TcDescription= "Geometrie zu gml_AbstractGeometry")]
		internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry { get { if(this.gml_AbstractGeometry == null) return null ; return this.gml_AbstractGeometry.Geom; } set { if(value != null) {AbstractGeometryType __abst = this.gml_AbstractGeometry ?? new AbstractGeometryType(); this.gml_AbstractGeometry = __abst; __abst.Geom = value;} else this.gml_AbstractGeometry = null; } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "gml_ABSTRACTGEOMETRY_GMLID")]
		public string gml_AbstractGeometryGmlId { get { if(this.gml_AbstractGeometry == null) return null ; return this.gml_AbstractGeometry.GmlId; } set { if(value != null) {AbstractGeometryType __abst = this.gml_AbstractGeometry ?? new AbstractGeometryType(); this.gml_AbstractGeometry = __abst; __abst.GmlId = value;} else if(this.gml_AbstractGeometry != null) this.gml_AbstractGeometry.GmlId = null; } }

		[XmlElement("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
		public AbstractGeometryType gml_AbstractGeometry { get; set; }

		/// <summary>
		/// Its only shown member is the units attribute, which is stored in the JSON with the rest
		/// of the distance and copied out below.
		/// </summary>
		[XmlElement("Distance", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
		public DistanceType ns6Distance { get; set; }

		/// <summary>
		/// Adds the property name and distance when they are set. The geometry is left out because
		/// it has its own columns.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcDescription= "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType= true)]
		public string OtherContentAsJson { get { AjaxPro.JSONObject jo_Ret = new AjaxPro.JSONObject(); if(this.ns6PropertyName != null) jo_Ret.Add("ns6PropertyName", this.ns6PropertyName); if(this.ns6Distance != null) jo_Ret.Add("ns6Distance", this.ns6Distance); return AjaxPro.JavaScriptSerializer.Serialize(jo_Ret); } }

		/// <summary>
		/// Returns null when no distance is set, and otherwise returns the distance's units, which
		/// can themselves be null.
		/// </summary>
		[XsdCodeXPathInfo( new string[]{@"http://www.adv-online.de/namespaces/adv/gid/ogc", @"Distance", "", @"units"})]
		[DBColumn( "DIST_UNITS", TcDescription= "Unterobjekt aus Distance -> ")]
		public string ns6Distance_units { get { if(this.ns6Distance == null) return null ; return this.ns6Distance.units; } }
    }
}
