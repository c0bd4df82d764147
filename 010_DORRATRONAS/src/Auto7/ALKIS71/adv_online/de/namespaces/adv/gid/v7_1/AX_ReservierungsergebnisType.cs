/*
 * Holds the result of a reservation, read from or written to XML as the AX_Reservierungsergebnis
 * root, extending the result base type. antragsnummer, auftragsnummer and art use the same column
 * names and declarations as in AX_ReservierungsauftragType. The list reservierteNummern has no
 * column and reaches the table only through OtherContentAsJson in JSON_PROPS.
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
	/// Reservierungsergebnis (adv_online.de/namespaces/adv/gid/v7_1, adv_online.de/namespaces/adv/gid/v7_1.AX_Reservierungsauftrag.v7_1.AX_ReservierungsergebnisType.cs)
	/// </summary>
	[XmlRoot(elementName: "AX_Reservierungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_ReservierungsergebnisType")]
	public class AX_ReservierungsergebnisType : AA_ErgebnisType
	{
		[XmlElement(elementName: "antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		public System.String antragsnummer { get; set; }

		/// <summary>
		/// One reservierteNummern element per string, with no wrapper element; a missing element
		/// leaves the list null.
		/// </summary>
		[XmlElement(elementName: "reservierteNummern", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<System.String> reservierteNummern { get; set; }

		[XmlElement(elementName: "auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
		public System.String auftragsnummer { get; set; }

		/// <summary>
		/// Typed property stored in a String column with length hint 255, declared as in the order
		/// class.
		/// </summary>
		[XmlElement(elementName: "art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		public AX_Art_ReservierungType art { get; set; }
		#region Field property for column: JSON_PROPS
		[AjaxNonSerializable] // Wird nicht an den Client übermittelt
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength=-1)] //  Eigenschaften die nicht von der DB unterstützt werden
		public string OtherContentAsJson
		{
			get
			{
				// Rebuilt on each read. A null list leaves the key out, while an empty list is
				// still written under reservierteNummern.
				JSONObject jSONObject = new JSONObject();
				if (this.reservierteNummern != null) {jSONObject.Add("reservierteNummern", this.reservierteNummern);} 
				return JavaScriptSerializer.Serialize(jSONObject);
			} 
		}
		#endregion // Field property for column: JSON_PROPS

		#region virtuelle Objekte
		#endregion

	}
}
