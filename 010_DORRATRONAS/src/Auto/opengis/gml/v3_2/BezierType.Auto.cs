/*
 * Maps a GML 3.2 Bezier segment, which takes every member from BSplineType and adds none of its
 * own.
 */
using DORRATRO;
using System.Data.SqlTypes;
using Microsoft.SqlServer.Types;
using System.Xml.Serialization;
using DORRATRO.GeoLib;
using DORRATRO.DB;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using System.Data.Common;
using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[XmlRoot( "Bezier", Namespace = "http://www.opengis.net/gml/3.2" )]
	[AjaxNoTypeUsage()]
	[DBTable( "BezierType" )]
	public class BezierType : opengis.gml.v3_2.BSplineType
	{
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public new string OtherContentAsJson { get {
			// The new modifier hides the base property rather than overriding it, so which one
			// runs depends on the compile-time type; both build the same four keys from the same
			// inherited members.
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
			if ( this.gml_knot != null ) 
			{
				json.Add( "gml_knot", this.gml_knot );
			}
			return JavaScriptSerializer.Serialize( json );
		}}
	}
}
