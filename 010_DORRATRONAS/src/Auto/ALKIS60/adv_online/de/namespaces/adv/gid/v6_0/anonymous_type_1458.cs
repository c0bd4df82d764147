/*
 * Wraps one wfs Transaction element inside an anonymous gid 6.0 type. The only column is
 * JSON_PROPS, so the whole transaction is stored as the JSON built by OtherContentAsJson.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Anonymer Typ ohne Namen (Referenzierbare Eigenschaften):
	/// 
	/// </summary>
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("anonymous_type_1458")]
	public class anonymous_type_1458
	{

		/// <summary>
		/// anonymous_type_1458.Property: http://www.adv-online.de/namespaces/adv/gid/wfs:Transaction
		/// XmlName: Transaction
		/// </summary>
		[System.Xml.Serialization.XmlElement("Transaction", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.TransactionType wfs_Transaction { get; set; }

		/// <summary>
		/// Having no setter keeps this property out of the XML, and its attribute keeps it out of
		/// AjaxPro output.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
			var json = new AjaxPro.JSONObject();
			// The JSON key is the property name wfs_Transaction, not the XML element name
			// Transaction, so code reading JSON_PROPS must use the prefixed key.
			if (this.wfs_Transaction != null) json.Add("wfs_Transaction", this.wfs_Transaction);

			return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
