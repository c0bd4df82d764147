/*
 * Wraps a single AX_Ordnungsnummer element so it can be read from and written to XML in the 7.1
 * namespace. That element has no DBColumn of its own, so the read-only OtherContentAsJson property
 * is the only column through which its content reaches the table.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System.Xml;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.NAS;
	using DORRATRO.Geo;

	/// <summary>
	/// Themen: ohne Thema (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_OrdnungsnummerPropertyType.cs)
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("AX_OrdnungsnummerPropertyType")]
	public class AX_OrdnungsnummerPropertyType
	{
		[XmlElement(elementName: "AX_Ordnungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_OrdnungsnummerType AX_Ordnungsnummer { get; set; }
		#region Field property for column: JSON_PROPS
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Rebuilt on every read from the current property value; when AX_Ordnungsnummer is
				// null no key is added and an empty JSONObject is serialized.
				JSONObject jSONObject = new JSONObject();
				if (this.AX_Ordnungsnummer != null) {jSONObject.Add("AX_Ordnungsnummer", this.AX_Ordnungsnummer);} 
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		#endregion

	}
}
