/*
 * Wraps a single nested quality-data element as a metadata property for XML and the database. It
 * is not an XML root. OtherContentAsJson stores that element in the JSON_PROPS column when it is
 * set, and yields an empty JSON object when it is null. The JSON is rebuilt on each read.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.DB;
using System.Xml;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region  Schema XSD-Type: anonymous_type_835
	///<summary>
	/// Metadaten für eine abgeleitete Objektart.
	/// 
	/// XSD Typname: anonymous_type_835
	///</summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_835")]
	public partial class anonymous_type_835 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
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
				// The nested element has no column of its own, so this check decides whether
				// JSON_PROPS holds it or stays an empty object.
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
