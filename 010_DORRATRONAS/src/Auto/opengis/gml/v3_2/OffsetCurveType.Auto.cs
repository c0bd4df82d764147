/*
 * Maps a GML 3.2 OffsetCurve segment onto XML elements and database columns. The offsetBase curve
 * reaches storage through a geometry column and an id column that share one lazily created
 * CurvePropertyType wrapper. A null geometry therefore removes the id too, while a null id keeps
 * the geometry. distance and refDirection go into the JSON_PROPS string, and their measure value
 * and SRS attributes are also copied into flat read-only columns.
 */
using System;
using DORRATRO;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Types;
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.GeoLib;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data.Common;
using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot( "OffsetCurve", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "OffsetCurveType" )]
	public class OffsetCurveType : opengis.gml.v3_2.AbstractCurveSegmentType
	{
		
		/// <summary>
		/// Bridges the gml_OFFSETBASE column to the wrapper's Geom, so storage works with a plain
		/// geometry while XML sees the whole offsetBase element.
		/// </summary>
		[DBColumn( "gml_OFFSETBASE", TcDescription = "Geometrie zu gml_offsetBase" )]
		[AjaxNonSerializable()]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_offsetBase
		{
			get { return gml_offsetBase == null ? ((DORRATRO.GeoLib.Geometry)null) : gml_offsetBase.Geom; }
			// Null removes the wrapper entirely, so an id assigned earlier through
			// gml_offsetBaseGmlId is lost; assigning the id after a null geometry instead
			// recreates a wrapper holding only the id.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_offsetBase
				// für die private Variable verwenden
				if ( value != null )
				{
					// The wrapper here is a CurvePropertyType rather than the point wrapper used
					// by the other segment types, and it is reused when present.
					this.gml_offsetBase = this.gml_offsetBase ?? new gml.v3_2.CurvePropertyType();
					this.gml_offsetBase.Geom = value;
				}
				else
					this.gml_offsetBase = null;
			}
		}
		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[DBColumn( "gml_OFFSETBASE_GMLID" )]
		[AjaxNonSerializable()]
		public string gml_offsetBaseGmlId
		{
			get { return gml_offsetBase == null ? ((string)null) : gml_offsetBase.GmlId; }
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_offsetBase
				// für die private Variable verwenden
				if ( value != null )
				{
					this.gml_offsetBase = this.gml_offsetBase ?? new gml.v3_2.CurvePropertyType();
					this.gml_offsetBase.GmlId = value;
				}
				else if (this.gml_offsetBase != null)
					this.gml_offsetBase.GmlId = null;
			}
		}
		/// <summary>
		/// offsetBase
		/// </summary>
		[XmlElement( "offsetBase", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.CurvePropertyType gml_offsetBase{ get; set; }

		
		/// <summary>
		/// distance
		/// </summary>
		[XmlElement( "distance", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.LengthType gml_distance{ get; set; }

		
		/// <summary>
		/// refDirection
		/// </summary>
		[XmlElement( "refDirection", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.VectorType gml_refDirection{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// offsetBase is left out because its geometry and id have their own columns; null
			// members are skipped.
			JSONObject json = new JSONObject();
			
			if ( this.gml_distance != null ) 
			{
				json.Add( "gml_distance", this.gml_distance );
			}
			if ( this.gml_refDirection != null ) 
			{
				json.Add( "gml_refDirection", this.gml_refDirection );
			}
			return JavaScriptSerializer.Serialize( json );
		}}

		#region GetXPath

		#region gml_distance

		/// <summary>
		/// MeasureTypeValue
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "distance", "", "MeasureTypeValue" ) ]
		[DBColumn( "DIST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus distance -> " ) ]
		public System.Double gml_distance_MeasureTypeValue { get {
				// ist das das Eltern-Objekt null
				if (this.gml_distance == null)
					return 0;
				// A missing distance yields 0, which looks the same as a measured distance of 0.
				return this.gml_distance.MeasureTypeValue;
			
		}}

		#endregion //gml_distance

		#region gml_refDirection

		/// <summary>
		/// srsName
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refDirection", "", "srsName" ) ]
		[DBColumn( "REFD_SRSNAME", TcDescription = "Unterobjekt aus refDirection -> " ) ]
		public System.String gml_refDirection_srsName { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refDirection == null)
					return null;
				// Unlike in AffinePlacementType, refDirection here is a single vector, so its
				// attributes can be flattened directly.
				return this.gml_refDirection.srsName;
			
		}}

		/// <summary>
		/// srsDimension
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refDirection", "", "srsDimension" ) ]
		[DBColumn( "REFD_SRSDIMENSION", TcDescription = "Unterobjekt aus refDirection -> " ) ]
		public System.UInt64 gml_refDirection_srsDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refDirection == null)
					return 0;
				// 0 is returned when refDirection is missing.
				return this.gml_refDirection.srsDimension;
			
		}}

		#endregion //gml_refDirection

		#endregion
	}
}
