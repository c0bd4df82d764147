/*
 * Represents the ExceptionAAA XML root as the OWS exception type plus an antragsnummer element in
 * the 7.1 namespace, stored in column ANTRAGSNUMMER. OtherContentAsJson puts the inherited
 * ns100ExceptionText into JSON_PROPS, since it has no column in this class.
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
	/// AAA-Exception (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.GetCapabilities.v7_1.ExceptionAAAType.cs)
	/// </summary>
	[XmlRoot(elementName: "ExceptionAAA", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("ExceptionAAAType")]
	public class ExceptionAAAType : DORRATRO.NAS.Auto7.opengis.ows.v1_1.ExceptionType
	{
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer
		/// </summary>
		[XmlElement(elementName: "antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public System.String antragsnummer { get; set; }
		#region Field property for column: JSON_PROPS
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Only one possible key: when ns100ExceptionText is null, an empty JSONObject is
				// serialized; otherwise its value is stored under the name ns100ExceptionText.
				JSONObject jSONObject = new JSONObject();
				if (this.ns100ExceptionText != null) {jSONObject.Add("ns100ExceptionText", this.ns100ExceptionText);} 
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		#endregion

	}
}
