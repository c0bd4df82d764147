/*
 * Maps a GML 3.2 AffinePlacement element onto both the XmlSerializer and a database table. The two
 * dimension counts are stored in their own columns, and the refDirection list has no column and is
 * carried inside the JSON_PROPS string. The location point is not stored itself: only its srsName
 * and srsDimension are copied out, through read-only properties, into columns of their own. Reads
 * of these derived properties recompute their values from the current object graph each time.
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
	/// The XmlRoot attribute lets an instance be serialized as a top-level AffinePlacement element,
	/// and the DBTable and DBColumn attributes name where each value lands in storage.
	/// </summary>
	[XmlRoot( "AffinePlacement", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "AffinePlacementType" )]
	public class AffinePlacementType
	{
		
		/// <summary>
		/// location
		/// </summary>
		[XmlElement( "location", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.DirectPositionType gml_location{ get; set; }

		
		/// <summary>
		/// refDirection
		/// </summary>
		[XmlElement( "refDirection", Namespace = "http://www.opengis.net/gml/3.2" )]
		public List<opengis.gml.v3_2.VectorType> gml_refDirection{ get; set; }

		
		/// <summary>
		/// inDimension
		/// </summary>
		[DBColumn( "gml_INDIMENSION", TcDescription = "http://www.opengis.net/gml/3.2:inDimension" )]
		[XmlElement( "inDimension", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.UInt64 gml_inDimension{ get; set; }

		
		/// <summary>
		/// outDimension
		/// </summary>
		[DBColumn( "gml_OUTDIMENSION", TcDescription = "http://www.opengis.net/gml/3.2:outDimension" )]
		[XmlElement( "outDimension", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.UInt64 gml_outDimension{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// A fresh object is built on every read, so the string reflects the current
			// refDirection list and nothing is cached.
			JSONObject json = new JSONObject();
			
			// A null list leaves the key out entirely, while an empty list is still added.
			if ( this.gml_refDirection != null ) 
			{
				json.Add( "gml_refDirection", this.gml_refDirection );
			}
			return JavaScriptSerializer.Serialize( json );
		}}

		#region GetXPath

		#region gml_location

		/// <summary>
		/// srsName
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "location", "", "srsName" ) ]
		[DBColumn( "LOCA_SRSNAME", TcDescription = "Unterobjekt aus location -> " ) ]
		public System.String gml_location_srsName { get {
				// ist das das Eltern-Objekt null
				if (this.gml_location == null)
					return null;
				return this.gml_location.srsName;
			
		}}

		/// <summary>
		/// srsDimension
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "location", "", "srsDimension" ) ]
		[DBColumn( "LOCA_SRSDIMENSION", TcDescription = "Unterobjekt aus location -> " ) ]
		public System.UInt64 gml_location_srsDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_location == null)
					return 0;
				// 0 is returned both when location is missing and when it holds a dimension of 0,
				// so the column alone cannot tell these apart.
				return this.gml_location.srsDimension;
			
		}}

		#endregion //gml_location

		#endregion
	}
}
