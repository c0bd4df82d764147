/*
 * Maps a result record for setting up a temporary work area between XML, a database row and JSON.
 * The record holds an application number, two optional counters and an optional nested wrapper,
 * `anonymous_type_1456`, which may hold a continuation order. Read-only properties flatten
 * selected values of that nested order into their own columns and return a fixed fallback wherever
 * a link in the path is null. Everything else in the nested wrapper is packed into one JSON string
 * column. No state is shared beyond the object graph itself, and every getter reads it fresh.
 */
using System;
using System.Xml.Serialization;
using System.Data;

using DORRATRO;
using DORRATRO.DB;
using DORRATRO.NAS;
using DORRATRO.Core.Xsd.CodeGen;

using System.Xml;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Hinweise:
	/// Datentyp für das Ergebnis einer Einrichtung eines temporären Arbeitsbereiches
	/// </summary>	
	[XmlRoot("AX_Einrichtungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("AX_EinrichtungsergebnisType")]
	public class AX_EinrichtungsergebnisType : AA_FortfuehrungsergebnisType
	{
		/// <summary>
		/// Hinweise:
		/// Unverwechselbare Nummer, die dem Antragsteller zugesandt wird, zur Identifizierung
		/// antragsnummer
		/// </summary>	
		[XmlElement("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
		public string antragsnummer { get; set; }
		
		/// <summary>
		/// Optional nested wrapper. When this is null, every flattened
		/// `temporaererArbeitsbereich_…` column below yields its fallback value and
		/// `OtherContentAsJson` contains no members.
		/// </summary>
		[XmlElement("temporaererArbeitsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1456 temporaererArbeitsbereich { get; set; }
		
		/// <summary>
		/// Hinweise:
		/// Laufende Nummer des Objektes in der GID-Anzahl, beginnend dalvitix 1
		/// laufendeNummervonGesamtzahl
		/// </summary>	
		[XmlElement("laufendeNummervonGesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("LAUFENDENUMMERVONGESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummervonGesamtzahl")]
		public long? laufendeNummervonGesamtzahl { get; set; }
		
		/// <summary>
		/// Hinweise:
		/// GID-Anzahl der nachfolgenden Objekte
		/// </summary>	
		[XmlElement("gesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("GESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtzahl")]
		public long? gesamtzahl { get; set; }

		/// <summary>
		/// Collects the values that have no column of their own into one JSON text column. Because
		/// it is get-only, `XmlSerializer` ignores it, so it affects the database and JSON side but
		/// not the XML form.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{				
			get {
				// A fresh `JSONObject` is built on each read, so the string always reflects the
				// current state of `temporaererArbeitsbereich` rather than a cached snapshot.
				var json = new AjaxPro.JSONObject();
				// Only the nested wrapper is added, and only when it is set. `antragsnummer`,
				// `laufendeNummervonGesamtzahl` and `gesamtzahl` carry their own `DBColumn`
				// mappings and are not put into this object.
				if (this.temporaererArbeitsbereich != null) { json.Add("temporaererArbeitsbereich", this.temporaererArbeitsbereich);  }
				// AjaxPro serializes the whole wrapper graph, so values also exposed by the
				// flattened columns below appear here again inside the nested object.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}		

		#region DB Spalten des komplexen Typen [0..1] 'temporaererArbeitsbereich-->AX_Fortfuehrungsauftrag'	

		/// <summary>
		/// The path attribute names each step from the wrapper through `AX_Fortfuehrungsauftrag`
		/// down to the leaf element, together with its namespace. The column is typed as a string
		/// of up to 255 characters even though the property is an enum.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabeform")]
		[DBColumn("TEMP_AX_F_AUSGABEFORM", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public AA_NAS_AusgabeformType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_ausgabeform
		{	
			// Short-circuit evaluation of `||` makes the null checks run left to right, so the
			// order must stay outer-first. For example, with the wrapper set but
			// `AX_Fortfuehrungsauftrag` null, the second test is true and the result is
			// `UndefinedDefault` rather than a `NullReferenceException`.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? AA_NAS_AusgabeformType.UndefinedDefault : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.ausgabeform; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "profilkennung")]
		[DBColumn("TEMP_AX_F_PROFILKENNUNG", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_profilkennung
		{	
			// Reference-typed leaves fall back to null. A missing order and an order without
			// `profilkennung` therefore both store null, and the two cases cannot be told apart.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.profilkennung; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "antragsnummer")]
		[DBColumn("TEMP_AX_F_ANTRAGSNUMMER", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_antragsnummer
		{	
			// This reads the nested order's own `antragsnummer`, which is separate from the
			// top-level `antragsnummer` property. Both can be filled, each in its own column.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.antragsnummer; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "auftragsnummer")]
		[DBColumn("TEMP_AX_F_AUFTRAGSNUMMER", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_auftragsnummer
		{	
			// Uses the same two-step null guard as the other direct order fields. It returns null
			// when the wrapper or the order is absent.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.auftragsnummer; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "impliziteLoeschungDerReservierung")]
		[DBColumn("TEMP_AX_F_IMPLIZITELOESCHUNGDERRESERVIERUNG", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public AX_ImpliziteLoeschungDerReservierungType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_impliziteLoeschungDerReservierung
		{	
			// Enum-typed leaves fall back to `UndefinedDefault`, which marks absence in the column
			// instead of null, because an enum property cannot hold null.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? AX_ImpliziteLoeschungDerReservierungType.UndefinedDefault : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.impliziteLoeschungDerReservierung; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "verarbeitungsart")]
		[DBColumn("TEMP_AX_F_VERARBEITUNGSART", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public AX_Verarbeitungsart_FortfuehrungsauftragType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_verarbeitungsart
		{	
			// Works the same way as the other enum columns: a missing wrapper or order yields
			// `AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault`.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? AX_Verarbeitungsart_FortfuehrungsauftragType.UndefinedDefault : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.verarbeitungsart; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geometriebehandlung")]
		[DBColumn("TEMP_AX_F_GEOMETRIEBEHANDLUNG", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geometriebehandlung
		{	
			// Bool leaves fall back to false. A stored false can therefore mean that the order was
			// absent or that it explicitly carried false.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? false : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geometriebehandlung; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dalvitixTemporaeremArbeitsbereich")]
		[DBColumn("TEMP_AX_F_MITTEMPORAEREMARBEITSBEREICH", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixTemporaeremArbeitsbereich
		{	
			// The property keeps the name `dalvitixTemporaeremArbeitsbereich` from the path
			// attribute, while its column name is spelled differently. Renaming one does not
			// rename the other.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? false : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixTemporaeremArbeitsbereich; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dalvitixObjektenImFortfuehrungsgebiet")]
		[DBColumn("TEMP_AX_F_MITOBJEKTENIMFORTFUEHRUNGSGEBIET", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixObjektenImFortfuehrungsgebiet
		{	
			// Follows the same pattern as the other bool columns: it is false whenever the wrapper
			// or the order is missing, and otherwise it is the order's own value.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? false : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixObjektenImFortfuehrungsgebiet; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dalvitixFortfuehrungsnachweis")]
		[DBColumn("TEMP_AX_F_MITFORTFUEHRUNGSNACHWEIS", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> ")]
		public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_dalvitixFortfuehrungsnachweis
		{	
			// Like the two columns above, the property name and the column name differ in spelling
			// and must be kept in step by hand.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null ? false : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.dalvitixFortfuehrungsnachweis; }
		}
		
		/// <summary>
		/// The path here goes two levels deeper, through `empfaenger` and then its `AA_Empfaenger`
		/// choice, so the guards below need four null tests instead of two.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "direkt")]
		[DBColumn("TEMP_AX_F_EMPF_AA_E_DIREKT", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
		public bool temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_direkt
		{	
			// All four links are tested before the leaf is read. For example, with the wrapper and
			// the order present but `empfaenger` null, the third test stops evaluation and the
			// result is false.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null ? false : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.direkt; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "email")]
		[DBColumn("TEMP_AX_F_EMPF_AA_E_EMAIL", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_email
		{	
			// Uses the same four-link guard as `direkt`, but returns null for a missing link,
			// because `email` is a string.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.email; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "http")]
		[DBColumn("TEMP_AX_F_EMPF_AA_E_HTTP", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_http
		{	
			// Falls back to null when any of the wrapper, the order, `empfaenger` or
			// `AA_Empfaenger` is missing.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.http; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AA_Empfaenger", "http://www.adv-online.de/namespaces/adv/gid/6.0", "manuell")]
		[DBColumn("TEMP_AX_F_EMPF_AA_E_MANUELL", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> empfaenger -> AA_Empfaenger -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_empfaenger_AA_Empfaenger_manuell
		{	
			// This is the last of the recipient columns. It uses the same four-link guard and the
			// same null fallback.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.empfaenger.AA_Empfaenger.manuell; }
		}
		
		/// <summary>
		/// This path crosses into the second namespace given in the attribute for the `Transaction`
		/// step and its `LockId` leaf. On the C# side, the members carry a `wfs_` prefix.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "http://www.adv-online.de/namespaces/adv/gid/wfs", "LockId")]
		[DBColumn("TEMP_AX_F_GEAE_TRAN_LOCKID", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_wfs_LockId
		{	
			// The guard checks the wrapper, the order, `geaenderteObjekte` and `wfs_Transaction`
			// in that order. If any one of them is null, the lock id column stores null.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.wfs_LockId; }
		}
		
		/// <summary>
		/// Here the final path step is listed without the namespace used for `LockId`. The getter
		/// still follows the same C# member chain through `wfs_Transaction`.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "version")]
		[DBColumn("TEMP_AX_F_GEAE_TRAN_VERSION", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_version
		{	
			// The fallback is null for a missing transaction or for any missing link above it.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.version; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "service")]
		[DBColumn("TEMP_AX_F_GEAE_TRAN_SERVICE", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_service
		{	
			// Uses the same four-link guard as the other transaction columns and returns null when
			// the chain is broken.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.service; }
		}
		
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "handle")]
		[DBColumn("TEMP_AX_F_GEAE_TRAN_HANDLE", TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
		public string temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_handle
		{	
			// Falls back to null whenever any link from the wrapper down to `wfs_Transaction` is
			// null.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null ? null : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.handle; }
		}
		
		/// <summary>
		/// The enum type is written fully qualified, because it lives in the `wfs` namespace branch
		/// rather than in this file's namespace.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "temporaererArbeitsbereich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsauftrag", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "releaseAction")]
		[DBColumn("TEMP_AX_F_GEAE_TRAN_RELEASEACTION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus temporaererArbeitsbereich -> AX_Fortfuehrungsauftrag -> geaenderteObjekte -> Transaction -> ")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType temporaererArbeitsbereich_AX_Fortfuehrungsauftrag_geaenderteObjekte_wfs_Transaction_releaseAction
		{	
			// A broken chain yields the `wfs` enum's `UndefinedDefault`, consistent with the other
			// enum columns. This is the last flattened column, so any new path through the nested
			// order would be added above the region end using the same guard pattern.
			get { return temporaererArbeitsbereich == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte == null || temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction == null ? DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType.UndefinedDefault : temporaererArbeitsbereich.AX_Fortfuehrungsauftrag.geaenderteObjekte.wfs_Transaction.releaseAction; }
		}
		
		#endregion DB	
	}
	
	/// <summary>
	/// Wrapper type for the `temporaererArbeitsbereich` element. It holds at most one continuation
	/// order and has its own table mapping and JSON column.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1456")]
	public class anonymous_type_1456
	{
		#region element
		
		/// <summary>
		/// Optional child order. Every flattened column in `AX_EinrichtungsergebnisType` reads
		/// through this property, so changing its name or type affects all of them.
		/// </summary>
		[XmlElement("AX_Fortfuehrungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_FortfuehrungsauftragType AX_Fortfuehrungsauftrag { get; set; }
		
		#endregion
		
		/// <summary>
		/// Mirrors the JSON column of the outer type, but one level down. It is also get-only, so
		/// `XmlSerializer` skips it.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{				
			get {
				var json = new AjaxPro.JSONObject();
				// The order is included only when it is set. With no order, the serialized object
				// has no members.
				if (this.AX_Fortfuehrungsauftrag != null) { json.Add("AX_Fortfuehrungsauftrag", this.AX_Fortfuehrungsauftrag);  }
				// AjaxPro serializes the full order graph, including recipient and transaction
				// data, into this single string.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}		
	}
}
