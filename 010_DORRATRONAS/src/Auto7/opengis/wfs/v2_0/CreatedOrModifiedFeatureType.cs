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




namespace DORRATRO.NAS.Auto7.opengis.wfs.v2_0
{
	/// <summary>
	/// Pairs a resource id element with a handle attribute. handle has its own column, while the
	/// resource id object is kept only in the JSON column.
	/// </summary>
	[AjaxNoTypeUsage]
    [DBTable( "CreatedOrModifiedFeatureType" )]
	public class CreatedOrModifiedFeatureType
	{
		[XmlElement("ResourceId", Namespace="http://www.opengis.net/fes/2.0")]
		public global::DORRATRO.NAS.Auto7.opengis.fes.v2_0.ResourceIdType ns9ResourceId { get; set; }	//CodeXmlType=ResourceIdType
		[DBColumn( "HANDLE", TcDescription="handle" )]
		[XmlAttribute("handle", Namespace="")]
		public string handle { get; set; }	//CodeXmlType=handle
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				// handle is not added here, as it has its own column. With no ResourceId the
				// result is an empty JSON object.
				JSONObject json = new JSONObject();
				if( ns9ResourceId != null )
					json.Add( "ns9ResourceId", ns9ResourceId );
				return JavaScriptSerializer.Serialize( json );
			}
		}
	}
}
