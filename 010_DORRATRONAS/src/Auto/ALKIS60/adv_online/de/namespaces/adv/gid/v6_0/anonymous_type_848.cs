/*
 * Wraps a single nested quality-data element as a metadata property for XML and the database, and
 * it is not an XML root. This is the type of qualitaetsangaben in the ship-traffic facility class,
 * whose flat lineage column reads through AX_DQDalvitixDatenerhebung. OtherContentAsJson stores
 * the element in JSON_PROPS when set.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.DB;
using System.Xml;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region  Schema XSD-Type: anonymous_type_848
	///<summary>
	/// Metadaten für eine abgeleitete Objektart.
	/// 
	/// XSD Typname: anonymous_type_848
	///</summary>
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_848")]
	public partial class anonymous_type_848 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{

		///<summary>
		/// XML Element: AX_DQDalvitixDatenerhebung (Qualitätsangaben bei direkter Erhebung) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// A null element leaves the JSON_PROPS value as an empty JSON object, and the
				// lineage column of the owning object is then null as well.
				if (this.AX_DQDalvitixDatenerhebung != null)
				{
					json.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

	}
	#endregion
}
