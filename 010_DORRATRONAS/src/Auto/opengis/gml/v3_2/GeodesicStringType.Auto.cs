/*
 * Maps a GML 3.2 GeodesicString segment onto XML elements and database columns. The pointProperty
 * member reaches storage through two properties, a geometry column and an id column, that share
 * one lazily created PointPropertyType wrapper. Because of that, the order in which a row's values
 * are assigned decides whether the id outlives a null geometry. posList and pos have no columns of
 * their own and go into the JSON_PROPS string, and their SRS attributes and count are also copied
 * into flat read-only columns.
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
	[XmlRoot( "GeodesicString", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "GeodesicStringType" )]
	public class GeodesicStringType : opengis.gml.v3_2.AbstractCurveSegmentType
	{
		/// <summary>
		/// posList
		/// </summary>
		[XmlElement( "posList", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.DirectPositionListType gml_posList{ get; set; }

		
		/// <summary>
		/// pos
		/// </summary>
		[XmlElement( "pos", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.DirectPositionType gml_pos{ get; set; }

		
		/// <summary>
		/// Bridges the gml_POINTPROPERTY column to the wrapper's Geom so storage code can handle a
		/// bare geometry.
		/// </summary>
		[DBColumn( "gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty" )]
		[AjaxNonSerializable()]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty
		{
			get { return gml_pointProperty == null ? ((DORRATRO.GeoLib.Geometry)null) : gml_pointProperty.Geom; }
			// A null geometry discards the whole wrapper, taking any id with it; setting the id to
			// "g1" and then the geometry to null leaves the id getter returning null.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointProperty
				// für die private Variable verwenden
				if ( value != null )
				{
					// An existing wrapper is kept so an id assigned earlier is not lost when the
					// geometry changes.
					this.gml_pointProperty = this.gml_pointProperty ?? new gml.v3_2.PointPropertyType();
					this.gml_pointProperty.Geom = value;
				}
				else
					this.gml_pointProperty = null;
			}
		}
		/// <summary>
		/// Shares the pointProperty wrapper with the geometry column; a null id clears only the id
		/// and keeps the wrapper and its geometry.
		/// </summary>
		[DBColumn( "gml_POINTPROPERTY_GMLID" )]
		[AjaxNonSerializable()]
		public string gml_pointPropertyGmlId
		{
			get { return gml_pointProperty == null ? ((string)null) : gml_pointProperty.GmlId; }
			// Assigning a non-null id creates the wrapper when none exists, so an id can be stored
			// without any geometry.
			set
			{
				// wegen null-Prüfung die explizite Propertybezeichnung _dbGeom_gml_pointProperty
				// für die private Variable verwenden
				if ( value != null )
				{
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
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// Collects posList and pos only; pointProperty is stored through its two columns and
			// is not repeated here.
			JSONObject json = new JSONObject();
			
			if ( this.gml_posList != null ) 
			{
				json.Add( "gml_posList", this.gml_posList );
			}
			if ( this.gml_pos != null ) 
			{
				json.Add( "gml_pos", this.gml_pos );
			}
			// Rebuilt on every read, so it reflects later changes to either member.
			return JavaScriptSerializer.Serialize( json );
		}}

		#region GetXPath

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
				// 0 is returned for a missing posList, the same value as a real srsDimension of 0.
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
				// count is read from the posList object as given, not derived from the positions
				// it holds.
				return this.gml_posList.count;
			
		}}

		#endregion //gml_posList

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
				// 0 marks a missing pos as well as an actual srsDimension of 0.
				return this.gml_pos.srsDimension;
			
		}}

		#endregion //gml_pos

		#endregion
	}
}
