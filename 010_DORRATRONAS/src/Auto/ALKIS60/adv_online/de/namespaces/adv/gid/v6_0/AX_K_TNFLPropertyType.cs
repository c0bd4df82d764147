/*
 * Wraps a single AX_K_TNFL element for XML binding. The wrapped object has no column of its own,
 * so its content reaches the database only through the JSON_PROPS string built by
 * OtherContentAsJson.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Referenzierbare Eigenschaften 'AX_K_TNFL' des Typs AX_K_TNFLPropertyType
	/// 
	/// </summary>
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_K_TNFLPropertyType")]
	public class AX_K_TNFLPropertyType
	{

		/// <summary>
		/// AX_K_TNFLPropertyType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_K_TNFL
		/// XmlName: AX_K_TNFL
		/// </summary>
		[System.Xml.Serialization.XmlElement("AX_K_TNFL", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_TNFLType AX_K_TNFL { get; set; }

		/// <summary>
		/// This getter-only property is excluded from AjaxPro output, so it feeds only the
		/// JSON_PROPS column and is not nested inside the wrapper's own JSON.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
			var json = new AjaxPro.JSONObject();
			// A null wrapped element yields an object with no keys rather than a null column
			// value.
			if (this.AX_K_TNFL != null) json.Add("AX_K_TNFL", this.AX_K_TNFL);

			return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
