/*
 * Maps a GML 3.2 Clothoid curve segment onto XML elements and database columns. The scale factor
 * and the start and end parameters sit in their own columns, while the refLocation wrapper is
 * stored only inside the JSON_PROPS string. Four read-only properties walk refLocation down
 * through AffinePlacement and, for two of them, its location point, returning null or 0 at the
 * first missing link. Through them the placement's dimensions and SRS attributes also appear as
 * flat columns beside the JSON copy.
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
	/// <summary>
	/// Derives from AbstractCurveSegmentType, whose members are not declared here.
	/// </summary>
	[XmlRoot( "Clothoid", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "ClothoidType" )]
	public class ClothoidType : opengis.gml.v3_2.AbstractCurveSegmentType
	{
		/// <summary>
		/// refLocation
		/// </summary>
		[XmlElement( "refLocation", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.anonymous_type_1772 gml_refLocation{ get; set; }

		
		/// <summary>
		/// scaleFactor
		/// </summary>
		[DBColumn( "gml_SCALEFACTOR", TcDescription = "http://www.opengis.net/gml/3.2:scaleFactor" )]
		[XmlElement( "scaleFactor", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.Decimal gml_scaleFactor{ get; set; }

		
		/// <summary>
		/// startParameter
		/// </summary>
		[DBColumn( "gml_STARTPARAMETER", TcDescription = "http://www.opengis.net/gml/3.2:startParameter" )]
		[XmlElement( "startParameter", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.Double gml_startParameter{ get; set; }

		
		/// <summary>
		/// endParameter
		/// </summary>
		[DBColumn( "gml_ENDPARAMETER", TcDescription = "http://www.opengis.net/gml/3.2:endParameter" )]
		[XmlElement( "endParameter", Namespace = "http://www.opengis.net/gml/3.2" )]
		public System.Double gml_endParameter{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// Only refLocation is collected because every other member declared here has its own
			// column; a null refLocation produces an object without keys.
			JSONObject json = new JSONObject();
			
			// The whole wrapper object is handed to the serializer, not just selected fields of
			// it.
			if ( this.gml_refLocation != null ) 
			{
				json.Add( "gml_refLocation", this.gml_refLocation );
			}
			return JavaScriptSerializer.Serialize( json );
		}}

		#region GetXPath

		#region gml_refLocation -> gml_AffinePlacement
		/// <summary>
		/// inDimension -> gml_AffinePlacement
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "inDimension" ) ]
		[DBColumn( "REFL_AFFI_INDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> " ) ]
		public System.UInt64 gml_refLocation_gml_AffinePlacement_gml_inDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refLocation == null || this.gml_refLocation.gml_AffinePlacement == null)
					return 0;
				// The || checks run left to right and stop at the first null, so a deeper member
				// is never touched when its parent is missing; for example, refLocation set but
				// AffinePlacement null returns 0.
				return this.gml_refLocation.gml_AffinePlacement.gml_inDimension;
			
		}}

		/// <summary>
		/// outDimension -> gml_AffinePlacement
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "outDimension" ) ]
		[DBColumn( "REFL_AFFI_OUTDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> " ) ]
		public System.UInt64 gml_refLocation_gml_AffinePlacement_gml_outDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refLocation == null || this.gml_refLocation.gml_AffinePlacement == null)
					return 0;
				// 0 here covers a missing refLocation, a missing AffinePlacement and a real
				// outDimension of 0 alike.
				return this.gml_refLocation.gml_AffinePlacement.gml_outDimension;
			
		}}

		/// <summary>
		/// srsName -> location -> gml_AffinePlacement
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "location", "", "srsName" ) ]
		[DBColumn( "REFL_AFFI_LOCA_SRSNAME", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> location -> " ) ]
		public System.String gml_refLocation_gml_AffinePlacement_gml_location_srsName { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refLocation == null || this.gml_refLocation.gml_AffinePlacement == null || this.gml_refLocation.gml_AffinePlacement.gml_location == null)
					return null;
				// Three links are checked before srsName is read; with refLocation and
				// AffinePlacement present but location null, the result is null.
				return this.gml_refLocation.gml_AffinePlacement.gml_location.srsName;
			
		}}

		/// <summary>
		/// srsDimension -> location -> gml_AffinePlacement
		/// </summary>
		[XsdCodeXPathInfo( "http://www.opengis.net/gml/3.2", "refLocation", "http://www.opengis.net/gml/3.2", "AffinePlacement", "http://www.opengis.net/gml/3.2", "location", "", "srsDimension" ) ]
		[DBColumn( "REFL_AFFI_LOCA_SRSDIMENSION", TcDescription = "Unterobjekt aus refLocation -> AffinePlacement -> location -> " ) ]
		public System.UInt64 gml_refLocation_gml_AffinePlacement_gml_location_srsDimension { get {
				// ist das das Eltern-Objekt null
				if (this.gml_refLocation == null || this.gml_refLocation.gml_AffinePlacement == null || this.gml_refLocation.gml_AffinePlacement.gml_location == null)
					return 0;
				// Same three-step null check as the srsName getter, with 0 as the fallback for any
				// missing link.
				return this.gml_refLocation.gml_AffinePlacement.gml_location.srsDimension;
			
		}}

		#endregion //gml_refLocation -> gml_AffinePlacement

		#endregion
	}
}
