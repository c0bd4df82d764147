/*
 * Maps a GML 3.2 BSpline curve segment, plus its knot wrapper and knot value types, onto XML
 * elements and database columns. The point-valued members pointProperty and pointRep each reach
 * storage through a pair of properties: an internal geometry column and a public id column. Both
 * properties of a pair write into the same PointPropertyType wrapper and create it on demand.
 * Members without their own column (pos, posList, coordinates and knot) are gathered into the
 * JSON_PROPS string, and the SRS attributes of pos, posList and coordinates are also copied out
 * into flat read-only columns. When a row is loaded, the order in which the geometry and id
 * columns are assigned decides whether the id survives a null geometry.
 */
using System;
using DORRATRO;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Types;
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data.Common;
using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	/// <summary>
	/// Inherits from AbstractCurveSegmentType, whose members are not declared here; degree is the
	/// only scalar with its own column in this class.
	/// </summary>
	[XmlRoot( "BSpline", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "BSplineType" )]
	public class BSplineType : opengis.gml.v3_2.AbstractCurveSegmentType
	{
		/// <summary>
		/// pos
		/// </summary>
		[XmlElement( "pos", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.DirectPositionType gml_pos{ get; set; }

		
		/// <summary>
		/// Internal bridge between the gml_POINTPROPERTY column and the wrapper's Geom, so storage
		/// code can read and write a plain geometry while XML sees the full pointProperty element.
		/// </summary>
		[DBColumn( "gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty" )]
		[AjaxNonSerializable()]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty
		{
			// No wrapper means no geometry; the cast gives the conditional expression a single
			// type for both branches.
			get { return gml_pointProperty == null ? ((DORRATRO.GeoLib.Geometry)null) : gml_pointProperty.Geom; }
			// Assigning null drops the whole wrapper, and with it any id set through
			// gml_pointPropertyGmlId; for example, setting the id to "p1" and then the geometry to
			// null leaves both getters returning null.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointProperty
				// für die private Variable verwenden
				if ( value != null )
				{
					// Reuses an existing wrapper so a previously assigned id stays attached when
					// the geometry is replaced.
					this.gml_pointProperty = this.gml_pointProperty ?? new gml.v3_2.PointPropertyType();
					this.gml_pointProperty.Geom = value;
				}
				else
					this.gml_pointProperty = null;
			}
		}
		/// <summary>
		/// The id column shares the pointProperty wrapper with the geometry column above. A null id
		/// clears only the id and keeps the geometry.
		/// </summary>
		[DBColumn( "gml_POINTPROPERTY_GMLID" )]
		[AjaxNonSerializable()]
		public string gml_pointPropertyGmlId
		{
			get { return gml_pointProperty == null ? ((string)null) : gml_pointProperty.GmlId; }
			// Unlike the geometry setter, this one never removes the wrapper; setting the geometry
			// to null and then the id to "p1" yields a wrapper that holds only the id, with Geom
			// unset.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointProperty
				// für die private Variable verwenden
				if ( value != null )
				{
					// Same lazy creation as the geometry setter, so whichever of the two columns
					// is assigned first creates the shared wrapper.
					this.gml_pointProperty = this.gml_pointProperty ?? new gml.v3_2.PointPropertyType();
					this.gml_pointProperty.GmlId = value;
				}
				else if (this.gml_pointProperty != null)
					this.gml_pointProperty.GmlId = null;
			}
		}
		/// <summary>
		/// pointProperty
		/// </summary>
		[XmlElement( "pointProperty", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.PointPropertyType gml_pointProperty{ get; set; }

		
		/// <summary>
		/// Same geometry-column bridge as for pointProperty, applied to the pointRep element and
		/// its own gml_POINTREP column.
		/// </summary>
		[DBColumn( "gml_POINTREP", TcDescription = "Geometrie zu gml_pointRep" )]
		[AjaxNonSerializable()]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointRep
		{
			get { return gml_pointRep == null ? ((DORRATRO.GeoLib.Geometry)null) : gml_pointRep.Geom; }
			// Null removes the pointRep wrapper together with its id, so an id assigned before a
			// null geometry is lost.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointRep
				// für die private Variable verwenden
				if ( value != null )
				{
					// Keeps an existing wrapper, and its id, when a new geometry arrives.
					this.gml_pointRep = this.gml_pointRep ?? new gml.v3_2.PointPropertyType();
					this.gml_pointRep.Geom = value;
				}
				else
					this.gml_pointRep = null;
			}
		}
		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[DBColumn( "gml_POINTREP_GMLID" )]
		[AjaxNonSerializable()]
		public string gml_pointRepGmlId
		{
			get { return gml_pointRep == null ? ((string)null) : gml_pointRep.GmlId; }
			// Assigning a non-null id creates the pointRep wrapper if needed, even when no
			// geometry has been set.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointRep
				// für die private Variable verwenden
				if ( value != null )
				{
					this.gml_pointRep = this.gml_pointRep ?? new gml.v3_2.PointPropertyType();
					this.gml_pointRep.GmlId = value;
				}
				else if (this.gml_pointRep != null)
					this.gml_pointRep.GmlId = null;
			}
		}
		/// <summary>
		/// pointRep
		/// </summary>
		[XmlElement( "pointRep", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.PointPropertyType gml_pointRep{ get; set; }

		
		/// <summary>
		/// posList
		/// </summary>
		[XmlElement( "posList", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.DirectPositionListType gml_posList{ get; set; }

		
		/// <summary>
		/// coordinates
		/// </summary>
		[XmlElement( "coordinates", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.CoordinatesType gml_coordinates{ get; set; }

		
		/// <summary>
		/// degree
		/// </summary>
		[DBColumn( "gml_DEGREE", TcDescription = "http://www.opengis.net/gml/3.2:degree" )]
		[XmlElement( "degree", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.UInt64 gml_degree{ get; set; }

		
		/// <summary>
		/// knot
		/// </summary>
		[XmlElement( "knot", Namespace = "http://www.opengis.net/gml/3.2" )]
		public List<opengis.gml.v3_2.KnotPropertyType> gml_knot{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// Collects only the members that have no column of their own. degree, pointProperty
			// and pointRep are left out because they are stored through their own columns, and
			// null members are skipped rather than written as null.
			JSONObject json = new JSONObject();
			
			if ( this.gml_pos != null ) 
			{
				json.Add( "gml_pos", this.gml_pos );
			}
			if ( this.gml_posList != null ) 
			{
				json.Add( "gml_posList", this.gml_posList );
			}
			if ( this.gml_coordinates != null ) 
			{
				json.Add( "gml_coordinates", this.gml_coordinates );
			}
			// The knot list is added whole, so each KnotPropertyType in it is serialized inside
			// this string rather than through its own table columns.
			if ( this.gml_knot != null ) 
			{
				json.Add( "gml_knot", this.gml_knot );
			}
			// The result is rebuilt on every read from the current member values.
			return JavaScriptSerializer.Serialize( json );
		}}

		#region GetXPath

		#region gml_pos

		/// <summary>
		/// srsName
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "pos", "", "srsName" ) ]
		[DBColumn( "POS_SRSNAME", TcDescription = "Unterobjekt aus pos -> " ) ]
		public System.String gml_pos_srsName { get {
				// ist das das Eltern-Objekt null
				if (this.gml_pos == null)
					return null;
				// Null is returned when pos is missing, so a missing pos and a pos without srsName
				// read the same.
				return this.gml_pos.srsName;
			
		}}

		/// <summary>
		/// srsDimension
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "pos", "", "srsDimension" ) ]
		[DBColumn( "POS_SRSDIMENSION", TcDescription = "Unterobjekt aus pos -> " ) ]
		public System.UInt64 gml_pos_srsDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_pos == null)
					return 0;
				// 0 stands for a missing pos as well as a real srsDimension of 0.
				return this.gml_pos.srsDimension;
			
		}}

		#endregion //gml_pos

		#region gml_posList

		/// <summary>
		/// srsName
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "posList", "", "srsName" ) ]
		[DBColumn( "POSL_SRSNAME", TcDescription = "Unterobjekt aus posList -> " ) ]
		public System.String gml_posList_srsName { get {
				// ist das das Eltern-Objekt null
				if (this.gml_posList == null)
					return null;
				return this.gml_posList.srsName;
			
		}}

		/// <summary>
		/// srsDimension
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "posList", "", "srsDimension" ) ]
		[DBColumn( "POSL_SRSDIMENSION", TcDescription = "Unterobjekt aus posList -> " ) ]
		public System.UInt64 gml_posList_srsDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_posList == null)
					return 0;
				// Each posList attribute getter checks the parent separately, so a null posList
				// yields null for srsName and 0 for both srsDimension and count.
				return this.gml_posList.srsDimension;
			
		}}

		/// <summary>
		/// count
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "posList", "", "count" ) ]
		[DBColumn( "POSL_COUNT", TcDescription = "Unterobjekt aus posList -> " ) ]
		public System.UInt64 gml_posList_count { get {
				// ist das das Eltern-Objekt null
				if (this.gml_posList == null)
					return 0;
				// count comes straight from the posList object and is not recomputed from its
				// positions here.
				return this.gml_posList.count;
			
		}}

		#endregion //gml_posList

		#region gml_coordinates

		/// <summary>
		/// decimal
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coordinates", "", "decimal" ) ]
		[DBColumn( "COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> " ) ]
		public System.String gml_coordinates_decimal_ { get {
				// ist das das Eltern-Objekt null
				if (this.gml_coordinates == null)
					return null;
				// The property name ends in an underscore, matching the decimal_ member it reads
				// from the coordinates object.
				return this.gml_coordinates.decimal_;
			
		}}

		/// <summary>
		/// cs
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coordinates", "", "cs" ) ]
		[DBColumn( "COOR_CS", TcDescription = "Unterobjekt aus coordinates -> " ) ]
		public System.String gml_coordinates_cs { get {
				// ist das das Eltern-Objekt null
				if (this.gml_coordinates == null)
					return null;
				return this.gml_coordinates.cs;
			
		}} 

		/// <summary>
		/// ts
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coordinates", "", "ts" ) ]
		[DBColumn( "COOR_TS", TcDescription = "Unterobjekt aus coordinates -> " ) ]
		public System.String gml_coordinates_ts { get {
				// ist das das Eltern-Objekt null
				if (this.gml_coordinates == null)
					return null;
				return this.gml_coordinates.ts;
			
		}} 

		/// <summary>
		/// CoordinatesTypeValue
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "coordinates", "", "CoordinatesTypeValue" ) ]
		[DBColumn( "COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> " ) ]
		public System.String gml_coordinates_CoordinatesTypeValue { get {
				// ist das das Eltern-Objekt null
				if (this.gml_coordinates == null)
					return null;
				// Null is returned when coordinates is missing, so the same null appears for a
				// missing element and for one without this value.
				return this.gml_coordinates.CoordinatesTypeValue;
			
		}}

		#endregion //gml_coordinates

		#endregion
	}



	/// <summary>
	/// Wrapper around a single Knot element; it carries no XmlRoot attribute and is reached as the
	/// item type of BSplineType.gml_knot.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable( "KnotPropertyType" )]
	public class KnotPropertyType
	{
		/// <summary>
		/// Knot
		/// </summary>
		[XmlElement( "Knot", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.KnotType gml_Knot{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// The nested Knot is stored only inside this JSON string; a null Knot gives a JSON
			// object without keys.
			JSONObject json = new JSONObject();
			
			if ( this.gml_Knot != null ) 
			{
				json.Add( "gml_Knot", this.gml_Knot );
			}
			return JavaScriptSerializer.Serialize( json );
		}}
	}



	/// <summary>
	/// Holds a knot value, its multiplicity and its weight, each in its own column; since it has no
	/// reference-typed members, it declares no JSON_PROPS property.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable( "KnotType" )]
	public class KnotType
	{
		/// <summary>
		/// value
		/// </summary>
		[DBColumn( "gml_VALUE", TcDescription = "http://www.opengis.net/gml/3.2:value" )]
		[XmlElement( "value", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.Double gml_value{ get; set; }

		
		/// <summary>
		/// multiplicity
		/// </summary>
		[DBColumn( "gml_MULTIPLICITY", TcDescription = "http://www.opengis.net/gml/3.2:multiplicity" )]
		[XmlElement( "multiplicity", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.UInt64 gml_multiplicity{ get; set; }

		
		/// <summary>
		/// weight
		/// </summary>
		[DBColumn( "gml_WEIGHT", TcDescription = "http://www.opengis.net/gml/3.2:weight" )]
		[XmlElement( "weight", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.Double gml_weight{ get; set; }
	}
}
