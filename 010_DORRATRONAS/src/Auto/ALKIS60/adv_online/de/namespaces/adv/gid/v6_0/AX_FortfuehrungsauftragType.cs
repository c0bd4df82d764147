/*
 * Holds one order record that the XmlSerializer binds to the gid 6.0 element
 * AX_Fortfuehrungsauftrag and that the DBTable and DBColumn attributes map onto one database row.
 * Each single-valued string, Boolean or coded property has a column of its own. The list
 * abhaengigVon has no column. OtherContentAsJson folds it, together with four members used here
 * but declared in the base class, into the JSON_PROPS string. Three Boolean properties use column
 * names starting with MIT while their XML elements start with dalvitix, so renaming one side does
 * not rename the other.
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
	/// Referenzierbare Eigenschaften des Typs AX_Fortfuehrungsauftrag
	/// 
	/// </summary>
	[XmlRoot("AX_Fortfuehrungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_FortfuehrungsauftragType")]
	public class AX_FortfuehrungsauftragType : AA_FortfuehrungsauftragType
	{

		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung
		/// XmlName: profilkennung
		/// </summary>
		[DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
		[System.Xml.Serialization.XmlElement("profilkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String profilkennung { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer
		/// XmlName: antragsnummer
		/// </summary>
		[DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
		[System.Xml.Serialization.XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String antragsnummer { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:abhaengigVon
		/// XmlName: abhaengigVon
		/// </summary>
		[System.Xml.Serialization.XmlElement("abhaengigVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<System.String> abhaengigVon { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer
		/// XmlName: auftragsnummer
		/// </summary>
		[DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
		[System.Xml.Serialization.XmlElement("auftragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String auftragsnummer { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:impliziteLoeschungDerReservierung
		/// XmlName: impliziteLoeschungDerReservierung
		/// </summary>
		[DORRATRO.DB.DBColumn("IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "IMPLIZITELOESCHUNGDERRESERVIERUNG")]
		[System.Xml.Serialization.XmlElement("impliziteLoeschungDerReservierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ImpliziteLoeschungDerReservierungType impliziteLoeschungDerReservierung { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:verarbeitungsart
		/// XmlName: verarbeitungsart
		/// </summary>
		[DORRATRO.DB.DBColumn("VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERARBEITUNGSART")]
		[System.Xml.Serialization.XmlElement("verarbeitungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Verarbeitungsart_FortfuehrungsauftragType verarbeitungsart { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:geometriebehandlung
		/// XmlName: geometriebehandlung
		/// </summary>
		[DORRATRO.DB.DBColumn("GEOMETRIEBEHANDLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:geometriebehandlung")]
		[System.Xml.Serialization.XmlElement("geometriebehandlung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Boolean geometriebehandlung { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixTemporaeremArbeitsbereich
		/// XmlName: dalvitixTemporaeremArbeitsbereich
		/// </summary>
		[DORRATRO.DB.DBColumn("MITTEMPORAEREMARBEITSBEREICH", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixTemporaeremArbeitsbereich")]
		[System.Xml.Serialization.XmlElement("dalvitixTemporaeremArbeitsbereich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Boolean dalvitixTemporaeremArbeitsbereich { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixObjektenImFortfuehrungsgebiet
		/// XmlName: dalvitixObjektenImFortfuehrungsgebiet
		/// </summary>
		[DORRATRO.DB.DBColumn("MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixObjektenImFortfuehrungsgebiet")]
		[System.Xml.Serialization.XmlElement("dalvitixObjektenImFortfuehrungsgebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Boolean dalvitixObjektenImFortfuehrungsgebiet { get; set; }
		/// <summary>
		/// AX_FortfuehrungsauftragType.Property: http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixFortfuehrungsnachweis
		/// XmlName: dalvitixFortfuehrungsnachweis
		/// </summary>
		[DORRATRO.DB.DBColumn("MITFORTFUEHRUNGSNACHWEIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixFortfuehrungsnachweis")]
		[System.Xml.Serialization.XmlElement("dalvitixFortfuehrungsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Boolean dalvitixFortfuehrungsnachweis { get; set; }

		/// <summary>
		/// AjaxNonSerializable keeps this derived string out of JSON built from the object itself.
		/// Because it has only a getter, the XmlSerializer skips it as well, so its sole use is to
		/// fill the JSON_PROPS column.
		/// </summary>
		[AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// The JSON is rebuilt from the current property values on every read and nothing is
			// cached, so a change to any of the five collected members shows up in the next read.
			get
			{
			// Only members without a column of their own are collected, so values already stored
			// in columns such as ANTRAGSNUMMER or AUFTRAGSNUMMER are not duplicated in the JSON.
			var json = new AjaxPro.JSONObject();
			// A null member is left out rather than written as a JSON null, so a missing key means
			// the member was null. With all five null, the result is an object with no keys.
			if (this.empfaenger != null) json.Add("empfaenger", this.empfaenger);
			if (this.verwendeteInstanzenthemen != null) json.Add("verwendeteInstanzenthemen", this.verwendeteInstanzenthemen);
			if (this.koordinatenangaben != null) json.Add("koordinatenangaben", this.koordinatenangaben);
			if (this.geaenderteObjekte != null) json.Add("geaenderteObjekte", this.geaenderteObjekte);
			// abhaengigVon is the one collection declared in this class. An empty but non-null
			// list still passes the check and gets its key.
			if (this.abhaengigVon != null) json.Add("abhaengigVon", this.abhaengigVon);

			// The keys are hand-written strings that match the property names, so renaming a
			// property leaves its key unchanged unless the string is edited too.
			return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}
	}
}
