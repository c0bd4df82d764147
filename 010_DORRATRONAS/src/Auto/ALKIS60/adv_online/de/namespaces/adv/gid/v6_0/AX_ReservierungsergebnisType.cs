/*
 * Holds a reservation result that the XmlSerializer binds to the gid 6.0 element
 * AX_Reservierungsergebnis and that the DBTable and DBColumn attributes store as one row. The
 * application number, the order number and art each have their own column. The list
 * reservierteNummern has none, so OtherContentAsJson serializes it into the JSON_PROPS string.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// 
	/// Referenzierbare Eigenschaften des Typs AX_Reservierungsergebnis
	/// 
	/// </summary>
	[XmlRoot("AX_Reservierungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_ReservierungsergebnisType")]
	public class AX_ReservierungsergebnisType : AA_ErgebnisType
	{

		/// <summary>
		/// AX_ReservierungsergebnisType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer
		/// XmlName: antragsnummer
		/// </summary>
		[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
		[System.Xml.Serialization.XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String antragsnummer { get; set; }
		/// <summary>
		/// AX_ReservierungsergebnisType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:reservierteNummern
		/// XmlName: reservierteNummern
		/// </summary>
		[System.Xml.Serialization.XmlElement("reservierteNummern", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<System.String> reservierteNummern { get; set; }
		/// <summary>
		/// AX_ReservierungsergebnisType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer
		/// XmlName: auftragsnummer
		/// </summary>
		[DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
		[System.Xml.Serialization.XmlElement("auftragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String auftragsnummer { get; set; }
		/// <summary>
		/// AX_ReservierungsergebnisType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:art
		/// XmlName: art
		/// </summary>
		[DORRATRO.DB.DBColumn("ART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ART")]
		[System.Xml.Serialization.XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Art_ReservierungType art { get; set; }

		/// <summary>
		/// AjaxNonSerializable stops this string from being nested inside JSON made from the object
		/// itself. The missing setter keeps it out of the XML.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
			// Only reservierteNummern is collected, so antragsnummer, auftragsnummer and art never
			// appear in this JSON.
			var json = new AjaxPro.JSONObject();
			// A null list adds no key and gives an object with no keys, while an empty list still
			// produces the reservierteNummern key.
			if (this.reservierteNummern != null) json.Add("reservierteNummern", this.reservierteNummern);

			// The string is computed on each read, so it reflects the list as it is when the
			// getter runs.
			return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
