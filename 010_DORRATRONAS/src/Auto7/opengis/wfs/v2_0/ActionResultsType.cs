// ReSharper disable InconsistentNaming

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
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
	/// Holds the list of created or modified features. With no XmlRoot and no other column, its
	/// whole content reaches the table only through the JSON column.
	/// </summary>
	[AjaxNoTypeUsage]
    [DBTable( "ActionResultsType" )]
	public class ActionResultsType
	{
		[XmlElement("Feature", Namespace="http://www.opengis.net/wfs/2.0")]
		public List<global::DORRATRO.NAS.Auto7.opengis.wfs.v2_0.CreatedOrModifiedFeatureType> wfs_Feature { get; set; }	//CodeXmlType=wfs_CreatedOrModifiedFeatureType
		[DBColumn( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true )]
		[AjaxNonSerializable]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject json = new JSONObject();
				// Only a null list is skipped. An empty list is still added, so the wfs_Feature
				// key is present for it but absent for null.
				if( wfs_Feature != null )
					json.Add( "wfs_Feature", wfs_Feature );
				return JavaScriptSerializer.Serialize( json );
			}
		}
	}
}
