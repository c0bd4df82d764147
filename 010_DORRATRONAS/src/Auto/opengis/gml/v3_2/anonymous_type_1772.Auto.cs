/*
 * Wraps a single AffinePlacement element as its only member; ClothoidType uses it for refLocation,
 * and the placement is kept only inside the JSON_PROPS string built here.
 */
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
	[AjaxNoTypeUsage()]
	[DBTable( "anonymous_type_1772" )]
	public class anonymous_type_1772
	{
		/// <summary>
		/// AffinePlacement
		/// </summary>
		[XmlElement( "AffinePlacement", Namespace = "http://www.opengis.net/gml/3.2" )]
		public opengis.gml.v3_2.AffinePlacementType gml_AffinePlacement{ get; set; }

		
		/// <summary>
		/// OtherContentAsJson
		/// </summary>
		[DBColumn( "JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1 )]
		[AjaxNonSerializable()]
		public string OtherContentAsJson { get {
			// A null placement leaves the object without keys, and the string is rebuilt on each
			// read.
			JSONObject json = new JSONObject();
			
			if ( this.gml_AffinePlacement != null ) 
			{
				json.Add( "gml_AffinePlacement", this.gml_AffinePlacement );
			}
			return JavaScriptSerializer.Serialize( json );
		}}
	}
}
