/*
 * Holds a lock order, read from or written to XML as the AX_Sperrauftrag root. It extends the same
 * order base type as AX_ReservierungsauftragType and repeats its profilkennung, antragsnummer,
 * abhaengigVon and auftragsnummer mappings, adding uuidListe. Scalar fields map to columns. The
 * two string lists and the inherited empfaenger are gathered by OtherContentAsJson into
 * JSON_PROPS. No derived getters are defined.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.NAS;
	using DORRATRO.Geo;

	/// <summary>
	/// Sperrauftrag (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_SperrauftragType.cs)
	/// </summary>
	[XmlRoot(elementName: "AX_Sperrauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_SperrauftragType")]
	public class AX_SperrauftragType : AA_AuftragType
	{
		[XmlElement(elementName: "profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
		public System.String profilkennung { get; set; }

		[XmlElement(elementName: "antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public System.String antragsnummer { get; set; }

		/// <summary>
		/// Repeated abhaengigVon elements without a wrapper; kept only in JSON_PROPS.
		/// </summary>
		[XmlElement(elementName: "abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<System.String> abhaengigVon { get; set; }

		[XmlElement(elementName: "auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		public System.String auftragsnummer { get; set; }

		/// <summary>
		/// Repeated uuidListe elements, one per string, without a wrapper. It has no column of its
		/// own, so only JSON_PROPS holds it.
		/// </summary>
		[XmlElement(elementName: "uuidListe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<System.String> uuidListe { get; set; }
		#region Field property for column: JSON_PROPS
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Keys are emitted in the order empfaenger, abhaengigVon, uuidListe, each only
				// when non-null; with all three null, an empty JSONObject is serialized.
				JSONObject jSONObject = new JSONObject();
				if (this.empfaenger != null) {jSONObject.Add("empfaenger", this.empfaenger);} 
				if (this.abhaengigVon != null) {jSONObject.Add("abhaengigVon", this.abhaengigVon);} 
				if (this.uuidListe != null) {jSONObject.Add("uuidListe", this.uuidListe);} 
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		#endregion

	}
}
