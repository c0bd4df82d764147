/*
 * Maps the AX_Themendefinition XML root onto the theme definition base type without adding XML
 * members. Its only addition is OtherContentAsJson, which packs the inherited objektart and
 * modellart into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.NAS;
	using DORRATRO.Geo;

	/// <summary>
	/// Themendefinition (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_ThemendefinitionType.cs)
	/// </summary>
	[XmlRoot(elementName: "AX_Themendefinition", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_ThemendefinitionType")]
	public class AX_ThemendefinitionType : AA_ThemendefinitionType
	{
		#region Field property for column: JSON_PROPS
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Built fresh on each read. objektart is added before modellart, and a null one is
				// left out rather than stored as null.
				JSONObject jSONObject = new JSONObject();
				if (this.objektart != null) {jSONObject.Add("objektart", this.objektart);} 
				if (this.modellart != null) {jSONObject.Add("modellart", this.modellart);} 
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		#endregion

	}
}
