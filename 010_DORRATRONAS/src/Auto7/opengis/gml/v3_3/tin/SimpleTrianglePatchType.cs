// ReSharper disable InconsistentNaming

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
	/// A surface patch that can hold position data in three members. pos and posList go only into
	/// the JSON column and the flattened attribute columns. pointProperty gets a geometry column
	/// and an id column, which write back into it.
	/// </summary>
	[XmlRoot("SimpleTrianglePatch", Namespace="http://www.opengis.net/gml/3.3/tin")]
	[AjaxNoTypeUsage]
    [DBTable( "SimpleTrianglePatchType" )]
	public class SimpleTrianglePatchType : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractSurfacePatchType
	{
		/// <summary>
		/// gml_pos has no column of its own; it reaches the table through the JSON column and the
		/// two POS_ columns.
		/// </summary>
		[XmlElement("pos", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.DirectPositionType gml_pos { get; set; }	//CodeXmlType=DirectPositionType
		/// <summary>
		/// Geometrie zu gml_pointProperty
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("gml_POINTPROPERTY", TcDescription="Geometrie zu gml_pointProperty")]
		internal global::DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty
		{
			get { return gml_pointProperty == null ? null : gml_pointProperty.Geom; }
			// Follows the same rule as the id setter below. A non-null geometry keeps an existing
			// holder and its id, while null removes the holder together with its id, so the order
			// in which the two columns are assigned decides whether the id survives.
			set
			{
				if( value != null ) {
					gml_pointProperty = gml_pointProperty ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType();
					gml_pointProperty.Geom = value;
				} else
					gml_pointProperty = null;
			}
		}	//CodeDBColumnType=gml_POINTPROPERTY
		[AjaxNonSerializable]
		[DBColumn( "gml_POINTPROPERTY_GMLID" )]
		public string gml_pointPropertyGmlId
		{
			// Null both when there is no pointProperty and when it has no id.
			get { return gml_pointProperty == null ? null : gml_pointProperty.GmlId; }
			set
			{
				// A null id clears only the id and keeps the geometry.
				if( value != null ) {
					gml_pointProperty = gml_pointProperty ?? new global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType();
					gml_pointProperty.GmlId = value;
				} else if (gml_pointProperty != null)
					gml_pointProperty.GmlId = null;
			}
		}
	//CodeDBColumnType=gml_POINTPROPERTY_GMLID
		[XmlElement("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType gml_pointProperty { get; set; }	//CodeXmlType=PointPropertyType
		[XmlElement("posList", Namespace="http://www.opengis.net/gml/3.2")]
		public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.DirectPositionListType gml_posList { get; set; }	//CodeXmlType=DirectPositionListType
		/// <summary>
		/// pointProperty is not added here; its geometry and id have their own columns. Only the
		/// pos and posList that are set are added, so with both null the result is an empty JSON
		/// object.
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				if( gml_pos != null )
					json.Add( "gml_pos", gml_pos );
				if( gml_posList != null )
					json.Add( "gml_posList", gml_posList );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		/// <summary>
		/// The five flattened getters below return null or 0 when their source element is missing.
		/// A 0 in POS_SRSDIMENSION, POSL_SRSDIMENSION or POSL_COUNT therefore does not tell an
		/// absent element from a stored 0.
		/// </summary>
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.2", "pos", "", "srsName" } )]
		[DBColumn( "POS_SRSNAME", TcDescription="Unterobjekt aus pos -> " )]
		public	string gml_pos_srsName
		{ get { return	gml_pos	== null	? null : gml_pos.srsName; } }
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.2", "pos", "", "srsDimension" } )]
		[DBColumn( "POS_SRSDIMENSION", TcDescription="Unterobjekt aus pos -> " )]
		public	ulong gml_pos_srsDimension
		{ get { return	gml_pos	== null	? 0 : gml_pos.srsDimension; } }
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.2", "posList", "", "srsName" } )]
		[DBColumn( "POSL_SRSNAME", TcDescription="Unterobjekt aus posList -> " )]
		public	string gml_posList_srsName
		{ get { return	gml_posList	== null	? null : gml_posList.srsName; } }
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.2", "posList", "", "srsDimension" } )]
		[DBColumn( "POSL_SRSDIMENSION", TcDescription="Unterobjekt aus posList -> " )]
		public	ulong gml_posList_srsDimension
		{ get { return	gml_posList	== null	? 0 : gml_posList.srsDimension; } }
		[XsdCodeXPathInfo( new	string[] { "http://www.opengis.net/gml/3.2", "posList", "", "count" } )]
		[DBColumn( "POSL_COUNT", TcDescription="Unterobjekt aus posList -> " )]
		public	ulong gml_posList_count
		{ get { return	gml_posList	== null	? 0 : gml_posList.count; } }
	}
}
