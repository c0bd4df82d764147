using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// anonymous_type_985
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable( "anonymous_type_985" )]
	public class anonymous_type_985 : AbstractMetadataPropertyType
	{
		// FEATURE AjaxPro.AjaxNoTypeUsageAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBTableAttribute is not part of XSD==OWL
		#region AX_DQDalvitixDatenerhebung
		[XmlElement( "AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0" )]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung
		{
			get;
			set;
		}
		// FEATURE System.Xml.Serialization.XmlElementAttribute not defined!
		#endregion
		#region OtherContentAsJson
		[AjaxNonSerializable]
		[DBColumn( "JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true )]
		public string OtherContentAsJson
		{
			get
			{
				// The JSON object holds only this one element, so an absent AX_DQDalvitixDatenerhebung
				// serializes as an empty object rather than null. Any member added to this class
				// has to be added here too, or it is lost from storage, because no other column of
				// this table carries it.
				JSONObject json = new JSONObject();
				if ( this.AX_DQDalvitixDatenerhebung != null ) json.Add( "AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung );
				return JavaScriptSerializer.Serialize( json );
			}
		}
		// FEATURE AjaxPro.AjaxNonSerializableAttribute is not part of XSD==OWL
		// FEATURE DORRATRO.DB.DBColumnAttribute is not part of XSD==OWL
		#endregion
	}
}
