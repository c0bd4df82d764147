/*
 * Maps one XML-serialized usage result onto a flat database row. The class is abstract, derives
 * from AA_ErgebnisType and serializes three members: antragsnummer, allgemeineAngaben and
 * metadaten. Every other value is a read-only projection computed from those two nested objects at
 * the moment it is read, so callers must fill them, for instance by XML deserialization, before
 * reading any column value. OtherContentAsJson packs both nested objects into one JSON string.
 * Each remaining getter walks a fixed path into the tree, tests every intermediate link for null,
 * and falls back to null, false, default(DateTime) or the type's UndefinedDefault, so a partly
 * filled tree yields a fallback instead of a NullReferenceException on the way down.
 */
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using ZendeLia;
using System;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// <para>Tabelle: AX_BENUTZUNGSERGEBNIS</para> 
	/// <para>Klasse: Benutzungsergebnis</para> 
	/// <para>Klasse: Benutzungsergebnis</para> 
	/// </summary>
	[AjaxPro.AjaxNoTypeUsageAttribute] //Entspricht Attribute [AjaxPro.AjaxNoTypeUsage], verhindert lediglich die Ausgabe der Elemente und Attribute in die JSON-Datei
	public abstract class AX_BenutzungsergebnisType : AA_ErgebnisType
	{

		//element name in xml file: antragsnummer


		[DBColumn("ANTRAGSNUMMER", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
		/// <summary>
		/// element name in xml file: antragsnummer
		/// </summary>
		[XmlElement("antragsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string antragsnummer { get; set; }

		//element name in xml file: allgemeineAngaben
		
		/// <summary>
		/// <para>Dalvitix diesem Attribut werden die allgemeinen Angaben des Benutzungsergebnisses dargestellt.</para> 
		/// <para>Gruppe: Allgemeine Angaben</para> 
		/// <para>element name in xml file: allgemeineAngaben</para> 
		/// </summary>
		[XmlElement("allgemeineAngaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_K_BenutzungsergebnisPropertyType allgemeineAngaben { get; set; }
		
		
		/// <summary>
		/// <para>In diesem Attribut werden die Metadaten des Benutzungsergebnisses dargestellt.</para> 
		/// <para>Gruppe: Metadaten</para> 
		/// <para>element name in xml file: metadaten</para> 
		/// </summary>
		[XmlElement("metadaten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Metadaten_BenutzungsergebnisPropertyType metadaten { get; set; }



		/// <summary>
		/// Column holding the nested objects as one JSON string, described by its attribute as all
		/// properties except those with their own column. antragsnummer is not added because it
		/// already maps to ANTRAGSNUMMER. The property has only a getter, so the JSON is rebuilt
		/// from the current objects on every read. Nothing loaded into this column can flow back
		/// into allgemeineAngaben or metadaten through this member.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute]   //Entspricht Attribute [AjaxPro.AjaxNonSerializable], beim Serialisieren des Eltern.Objekts wird diese Eigenschaft nicht erfasst
		[DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		/// <summary>
		///  Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		public string OtherContentAsJson
		{
			// Builds the result in three steps: create an empty JSONObject, conditionally add the
			// two nested members, then make one serializer call. There is no cached copy, so two
			// reads separated by a change to allgemeineAngaben or metadaten return different
			// strings, and the cost of serializing both graphs is paid on every access.
			get
			{
				// A fresh object is created on each read so that keys from an earlier call cannot
				// carry over into this one. When both members are null the object stays empty, and
				// the serialized result is an object with no members rather than a null string.
				// The column therefore never receives null from this getter.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

						// The key is added only when the member exists, so a missing
						// allgemeineAngaben leaves no key at all instead of a key with a null
						// value. Anything reading the column back must treat an absent key as "not
						// set" and must not expect an explicit null entry.
						if (allgemeineAngaben != null) {
							obj.Add("allgemeineAngaben", allgemeineAngaben);
						}
	
						// metadaten follows the same rule, and the two checks do not depend on
						// each other, so either key, both or neither can appear. Example:
						// metadaten set and allgemeineAngaben null gives an object whose only key
						// is "metadaten".
						if (metadaten != null) {
							obj.Add("metadaten", metadaten);
						}
	
				// The serializer receives the complete nested graphs, so the flattened columns
				// further down repeat parts of what is stored here. Adding, renaming or removing a
				// member on a nested type changes this JSON as well as any flattened column that
				// reads that member.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}

		#region Hilfsproperties für das DB-Mapping
		#region Unterobjekt -> Element allgemeineAngaben in Type AX_K_Benutzungsergebnis in Type AX_K_Benutzungsergebnis
		
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"folgeverarbeitung"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_FOLGEVA"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"ausgabemasstab"
			}
		)]
		[DBColumn("ALLG_AX_K_FOLG_AX_F_AUSGABEMASSTAB", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public double? allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemasstab
			{
				// Returns the scale value from the follow-up processing block, or null. Four
				// guards run from the outermost link inward, and the first null link ends the
				// walk. Example: allgemeineAngaben and AX_K_Benutzungsergebnis present,
				// folgeverarbeitung null; the third check fires and the column receives null, the
				// same result as a tree with no allgemeineAngaben at all. The nullable return type
				// means a missing path reaches the column as null rather than 0.
				get
				{
					// Order matters because each test dereferences the link the previous test has
					// just approved. Moving a deeper check above a shallower one would bring back
					// a NullReferenceException whenever allgemeineAngaben is absent.
					if (this.allgemeineAngaben == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)
						return null;
					// AX_FOLGEVA is the last link tested. Its own ausgabemasstab member is read
					// without a further check, so whatever that member holds, including null, is
					// passed through unchanged.
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)
						return null;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.folgeverarbeitung.AX_FOLGEVA.formatangabe /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"folgeverarbeitung"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_FOLGEVA"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"formatangabe"
			}
		)]
		[DBColumn("ALLG_AX_K_FOLG_AX_F_FORMATANGABE", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_formatangabe
			{
				// Uses the same four-step walk as the scale getter but ends at formatangabe. Every
				// fallback is null, so for this string column an absent block and an absent leaf
				// look the same. An empty string stored in the leaf is passed through as is and
				// stays distinct from null.
				get
				{
					if (this.allgemeineAngaben == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return null;
					// With folgeverarbeitung missing, this test returns null here, while the two
					// follow-up columns of type AX_Ausgabemedium_BenutzerType and
					// AX_Datenformat_BenutzerType return UndefinedDefault for the same row.
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)
						return null;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.formatangabe;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.folgeverarbeitung.AX_FOLGEVA.ausgabemedium /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"folgeverarbeitung"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_FOLGEVA"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"ausgabemedium"
			}
		)]
		[DBColumn("ALLG_AX_K_FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public AX_Ausgabemedium_BenutzerType allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_ausgabemedium
			{
				// Projection of type AX_Ausgabemedium_BenutzerType. Unlike its reference-typed
				// siblings it does not return null on a missing link; every guard returns the
				// type's UndefinedDefault member. The column attribute declares DbType.String with
				// a length hint of 255, so the value is handed to the column as text. A caller
				// that needs to know whether the follow-up block exists cannot rely on this column
				// alone, because a leaf that actually holds UndefinedDefault reads the same.
				get
				{
					// This is the first of four identical fallbacks. If a new level is ever
					// inserted into the path, it needs its own guard returning the same
					// UndefinedDefault so the column keeps a single meaning for "absent".
					if (this.allgemeineAngaben == null)
						return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)
						return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)
						return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.folgeverarbeitung.AX_FOLGEVA.datenformat /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"folgeverarbeitung"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_FOLGEVA"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"datenformat"
			}
		)]
		[DBColumn("ALLG_AX_K_FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> folgeverarbeitung -> AX_FOLGEVA -> ")]
		public AX_Datenformat_BenutzerType allgemeineAngaben_AX_K_Benutzungsergebnis_folgeverarbeitung_AX_FOLGEVA_datenformat
			{
				// Mirrors the output-medium getter with AX_Datenformat_BenutzerType. It runs four
				// null tests over allgemeineAngaben, AX_K_Benutzungsergebnis, folgeverarbeitung
				// and AX_FOLGEVA, then reads the datenformat leaf. Because both follow-up getters
				// stop at the same links, whenever one returns UndefinedDefault for a missing
				// link, so does the other.
				get
				{
					if (this.allgemeineAngaben == null)
						return AX_Datenformat_BenutzerType.UndefinedDefault;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return AX_Datenformat_BenutzerType.UndefinedDefault;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung == null)
						return AX_Datenformat_BenutzerType.UndefinedDefault;
					// The final guard protects the read of datenformat. Whether the leaf itself
					// holds a meaningful value is not checked, so the stored value is returned as
					// it stands.
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA == null)
						return AX_Datenformat_BenutzerType.UndefinedDefault;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.folgeverarbeitung.AX_FOLGEVA.datenformat;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.empfaenger.AA_Empfaenger.direkt /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AA_Empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"direkt"
			}
		)]
		[DBColumn("ALLG_AX_K_EMPF_AA_E_DIREKT", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public bool allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_direkt
			{
				// Boolean projection from the recipient block. Because the return type is bool, a
				// missing link returns false, which cannot be told apart from a recipient whose
				// direkt member is false. Example: allgemeineAngaben set, empfaenger null; the
				// third test returns false. The sibling string columns email, http and manuell
				// return null in that same case, although they can also be null when the block
				// exists.
				get
				{
					// The walk order follows the XML nesting. This empfaenger branch shares only
					// its first two links with the folgeverarbeitung getters above, so a row can
					// have follow-up values and no recipient, or the reverse.
					if (this.allgemeineAngaben == null)
						return false;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return false;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null)
						return false;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)
						return false;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.direkt;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.empfaenger.AA_Empfaenger.email /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AA_Empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"email"
			}
		)]
		[DBColumn("ALLG_AX_K_EMPF_AA_E_EMAIL", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_email
			{
				// Four-level walk to the recipient's email string. It returns null when any of
				// allgemeineAngaben, AX_K_Benutzungsergebnis, empfaenger or AA_Empfaenger is
				// missing; otherwise it returns whatever the leaf holds, with no trimming or
				// format check.
				get
				{
					if (this.allgemeineAngaben == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)
						return null;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.email;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.empfaenger.AA_Empfaenger.http /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AA_Empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"http"
			}
		)]
		[DBColumn("ALLG_AX_K_EMPF_AA_E_HTTP", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_http
			{
				// Uses the same guard chain as email and differs only in the final member read.
				// Because the four recipient getters test identical links, the direkt, email, http
				// and manuell columns are either all read from the same AA_Empfaenger instance or
				// all fall back together.
				get
				{
					if (this.allgemeineAngaben == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null)
						return null;
					// AA_Empfaenger is the object that actually carries the recipient members;
					// empfaenger only wraps it. Both levels must therefore be tested before http
					// can be read.
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)
						return null;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.http;
				}
		}
		/// <summary>subelement: AX_K_Benutzungsergebnis.allgemeineAngaben.empfaenger.AA_Empfaenger.manuell /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"allgemeineAngaben"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_K_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AA_Empfaenger"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"manuell"
			}
		)]
		[DBColumn("ALLG_AX_K_EMPF_AA_E_MANUELL", TcDescription = "Unterobjekt aus allgemeineAngaben -> AX_K_Benutzungsergebnis -> empfaenger -> AA_Empfaenger -> ")]
		public string allgemeineAngaben_AX_K_Benutzungsergebnis_empfaenger_AA_Empfaenger_manuell
			{
				// Last of the recipient projections. With empfaenger present but AA_Empfaenger
				// null, the fourth test fires, so this column is null while direkt reads false for
				// the same row.
				get
				{
					if (this.allgemeineAngaben == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger == null)
						return null;
					if (this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger == null)
						return null;
					else
						return this.allgemeineAngaben.AX_K_Benutzungsergebnis.empfaenger.AA_Empfaenger.manuell;
				}
		}
		#endregion
		#region Unterobjekt -> Element metadaten in Type AX_Metadaten_Benutzungsergebnis in Type AX_Metadaten_Benutzungsergebnis
		#region Unterobjekt -> Element statischeMetadaten in Type metadaten in Type metadaten
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.type /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"type"
			}
		)]
		[DBColumn("META_AX_M_STAT_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_type
			{
				// First projection of the metadaten branch. Only three links are tested,
				// metadaten, AX_Metadaten_Benutzungsergebnis and statischeMetadaten, because the
				// xlink attributes sit directly on statischeMetadaten. Missing links give
				// typeType.UndefinedDefault, and the column is declared as a string with a length
				// hint of 255, like the other columns of this kind.
				get
				{
					// Guards against a result with no metadaten at all. Every getter on the
					// metadaten branch, static or dynamic, begins with this same test before going
					// deeper.
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_type;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.href /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"href"
			}
		)]
		[DBColumn("META_AX_M_STAT_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_href
			{
				// Returns the xlink href of statischeMetadaten, or null. A non-null value here
				// alongside null MD_Metadata-based columns is possible, since those need further
				// links, gmd_MD_Metadata and one child, and this getter needs neither.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_href;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.role /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"role"
			}
		)]
		[DBColumn("META_AX_M_STAT_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_role
			{
				// Three-guard walk like href, returning xlink_role or null. Both getters stop at
				// the same three links, so for any row they are either both read from
				// statischeMetadaten or both null because a link is missing.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_role;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.arcrole /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"arcrole"
			}
		)]
		[DBColumn("META_AX_M_STAT_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_arcrole
			{
				// Three tests, then xlink_arcrole. Example: metadaten set,
				// AX_Metadaten_Benutzungsergebnis null; the second test returns null here, while
				// the type, show and actuate columns of the same row return their UndefinedDefault
				// values.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_arcrole;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.title /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"title"
			}
		)]
		[DBColumn("META_AX_M_STAT_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_title
			{
				// Reads xlink_title after the shared three-link check. The property has only a
				// getter, so a title cannot be set through this column; it must be written on
				// statischeMetadaten itself.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_title;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.show /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"show"
			}
		)]
		[DBColumn("META_AX_M_STAT_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_show
			{
				// Projection of type showType. Each guard returns showType.UndefinedDefault rather
				// than null, and the column attribute declares a string of length hint 255, so the
				// value is stored as text.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_show;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.actuate /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.w3.org/1999/xlink", @"actuate"
			}
		)]
		[DBColumn("META_AX_M_STAT_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_xlink_actuate
			{
				// actuateType counterpart of the show getter, with the same three tests. The
				// getter holds no state of its own; every read walks metadaten again, so values
				// always reflect the tree as it is at that moment.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.xlink_actuate;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.uuidref /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"", @"uuidref"
			}
		)]
		[DBColumn("META_AX_M_STAT_UUIDREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_uuidref
			{
				// uuidref is the one statischeMetadaten attribute whose XPath entry uses an empty
				// namespace instead of the xlink namespace, and its member name carries no xlink_
				// prefix. The walk and the null fallback are the same three tests as its siblings.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.uuidref;
				}
		}
		#region Unterobjekt -> Element MD_Metadata in Type statischeMetadaten in Type statischeMetadaten
		#region Unterobjekt -> Element fileIdentifier in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.fileIdentifier.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"fileIdentifier"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_FILE_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> fileIdentifier -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_fileIdentifier_Value
			{
				// Five-level walk: the three metadaten links, then gmd_MD_Metadata, then
				// gmd_fileIdentifier, whose Value is returned. The XPath array ends with an
				// empty-namespace Value entry, matching the member read. Example: MD_Metadata
				// present but no fileIdentifier element; the fifth test returns null.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					// From here on the path enters MD_Metadata. Each getter below repeats this
					// guard before touching its own child element, because no shared helper
					// resolves MD_Metadata once.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_fileIdentifier.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element language in Type MD_Metadata in Type MD_Metadata
		
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.language.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"language"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_LANG_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> language -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_language_Value
			{
				// Same five-step shape as fileIdentifier, ending at gmd_language.Value. A language
				// element that exists with a null Value and a missing language element both come
				// out as null, so the column cannot tell them apart.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_language.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element characterSet in Type MD_Metadata in Type MD_Metadata
		#region Unterobjekt -> Element MD_CharacterSetCode in Type characterSet in Type characterSet
		
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.characterSet.MD_CharacterSetCode.CodeListType.codeList /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"characterSet"
				,"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode"
				,"", @"codeList"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELIST", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeList
			{
				// Six links deep: metadaten, AX_Metadaten_Benutzungsergebnis, statischeMetadaten,
				// gmd_MD_Metadata, gmd_characterSet and gmd_MD_CharacterSetCode, then the codeList
				// member. The four character-set getters share this exact chain. If characterSet
				// exists but MD_CharacterSetCode is null, the sixth test returns null for all
				// four.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					// characterSet only wraps the code object. The values live on its
					// MD_CharacterSetCode child, which needs its own test next before any member
					// can be read.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeList;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.characterSet.MD_CharacterSetCode.CodeListType.codeListValue /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"characterSet"
				,"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode"
				,"", @"codeListValue"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeListValue
			{
				// Reads codeListValue after the shared six-step chain. Its column name
				// META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE is a prefix of the TYPEVALUE column
				// two getters below, so the two are kept apart only by their full names.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeListValue;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.characterSet.MD_CharacterSetCode.CodeListType.codeSpace /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"characterSet"
				,"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode"
				,"", @"codeSpace"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODESPACE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_codeSpace
			{
				// Third of the character-set code columns. It returns null on any missing link,
				// otherwise the codeSpace string exactly as stored.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.codeSpace;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.characterSet.MD_CharacterSetCode.CodeListType.CodeListValue_TypeValue /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"characterSet"
				,"http://www.isotc211.org/2005/gmd", @"MD_CharacterSetCode"
				,"", @"CodeListValue_TypeValue"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_CHAR_MD_C_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> characterSet -> MD_CharacterSetCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_characterSet_gmd_MD_CharacterSetCode_CodeListValue_TypeValue
			{
				// Fourth code-list member read from MD_CharacterSetCode. Its XPath entry lists
				// CodeListValue_TypeValue with an empty namespace, like codeList, codeListValue
				// and codeSpace, so all four are addressed as plain members of the code object.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_characterSet.gmd_MD_CharacterSetCode.CodeListValue_TypeValue;
				}
			}
		#endregion
		#endregion
		#region Unterobjekt -> Element parentIdentifier in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.parentIdentifier.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"parentIdentifier"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_PARE_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> parentIdentifier -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_parentIdentifier_Value
			{
				// Five-link walk ending at gmd_parentIdentifier.Value. The structure matches
				// fileIdentifier; only the fifth test and the final member differ.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_parentIdentifier.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element dateStamp in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.dateStamp.DateTimePropertyType.DateTime /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"dateStamp"
				,"http://www.isotc211.org/2005/gco", @"DateTime"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DATE_DATETIME", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dateStamp -> ")]
		public DateTime metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dateStamp_gco_DateTime
			{
				// Returns DateTime, not DateTime?, so every missing link gives default(DateTime),
				// which is DateTime.MinValue. The column therefore receives a real timestamp
				// rather than null when the metadata is absent, and code reading it back must
				// treat DateTime.MinValue as "not present". The start and ende getters at the end
				// of the class return null in the same situation.
				get
				{
					// Each of the five fallbacks is default(DateTime). If the fallback is changed,
					// it must be changed in all five so that every missing link still means the
					// same value.
					if (this.metadaten == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp == null)
						return default(DateTime);
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dateStamp.gco_DateTime;
				}
			}
		#endregion
		#region Unterobjekt -> Element metadataStandardName in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataStandardName.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataStandardName"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardName -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardName_Value
			{
				// Standard name string from MD_Metadata, reached through five guarded links; null
				// if any link is missing, otherwise the Value as stored.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardName.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element metadataStandardVersion in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataStandardVersion.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataStandardVersion"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_VALUE1", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataStandardVersion -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataStandardVersion_Value
			{
				// Same walk, ending at gmd_metadataStandardVersion.Value. Its column name
				// META_AX_M_STAT_MD_M_META_VALUE1 differs from the standard-name column only by
				// the trailing 1, since both element names shorten to META. Renaming either column
				// must keep the two distinct.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataStandardVersion.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element dataSetURI in Type MD_Metadata in Type MD_Metadata
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.dataSetURI.CharacterStringPropertyType.Value /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"dataSetURI"
				,"", @"Value"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DATA_VALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> dataSetURI -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_dataSetURI_Value
			{
				// Five links, then gmd_dataSetURI.Value. The URI is returned as a plain string,
				// with no parsing or checking before it reaches the column.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_dataSetURI.Value;
				}
			}
		#endregion
		#region Unterobjekt -> Element distributionInfo in Type MD_Metadata in Type MD_Metadata
		
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.type /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"type"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_type
			{
				// Reads xlink_type from gmd_distributionInfo after five tests. Eight
				// distributionInfo getters share this chain, so a single missing
				// gmd_distributionInfo makes the string columns null and the type, show and
				// actuate columns UndefinedDefault in the same row.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_type;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.href /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"href"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_href
			{
				// xlink_href of distributionInfo. It is null when the fifth test finds no
				// gmd_distributionInfo, which is independent of the statischeMetadaten href column
				// earlier, since that one stops three links up.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_href;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.role /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"role"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_role
			{
				// Five guarded links, then xlink_role on gmd_distributionInfo. The guard tests are
				// copied in every sibling rather than shared, so any change to the path has to be
				// applied to each of them.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_role;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.arcrole /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"arcrole"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_arcrole
			{
				// Returns xlink_arcrole. Example: MD_Metadata present, distributionInfo absent;
				// tests one to four pass and the fifth returns null.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_arcrole;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.title /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"title"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_title
			{
				// xlink_title of distributionInfo. Each property name carries its full path so
				// that every flattened column has a unique member name even where leaf names
				// repeat, as title does four times in this class.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_title;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.show /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"show"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_show
			{
				// showType of distributionInfo, with UndefinedDefault at each of the five links.
				// As with the other show columns, the value goes to a string column with a length
				// hint of 255.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_show;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.actuate /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"http://www.w3.org/1999/xlink", @"actuate"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_xlink_actuate
			{
				// actuateType read from distributionInfo after five tests, with UndefinedDefault
				// on any missing link. The getter keeps no state, so each read walks the tree
				// again from metadaten.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.xlink_actuate;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.distributionInfo.uuidref /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"distributionInfo"
				,"", @"uuidref"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_DIST_UUIDREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> distributionInfo -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_distributionInfo_uuidref
			{
				// Empty-namespace uuidref on distributionInfo, behind the same five tests. Like
				// the statischeMetadaten uuidref, its member name has no xlink_ prefix.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_distributionInfo.uuidref;
				}
		}
		#endregion
		#region Unterobjekt -> Element metadataMaintenance in Type MD_Metadata in Type MD_Metadata
		
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.type /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"type"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_type
			{
				// Start of the metadataMaintenance group: five tests ending at
				// gmd_metadataMaintenance, then its xlink_type. Missing links yield
				// typeType.UndefinedDefault, and the value is stored in a string column with a
				// length hint of 255.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					// gmd_metadataMaintenance is the last shared link for the xlink members of
					// this group. The deeper frequency, next-update and period getters test this
					// same link and then continue further down.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_type;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.href /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"href"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_href
			{
				// xlink_href on gmd_metadataMaintenance; null if any of the five links is absent.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_href;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.role /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"role"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_role
			{
				// Same five-link chain, returning xlink_role. Its column
				// META_AX_M_STAT_MD_M_META_ROLE reuses the META abbreviation shared with the
				// standard-name and standard-version columns; the suffix is what keeps it unique.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_role;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.arcrole /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"arcrole"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_arcrole
			{
				// Example: metadaten through MD_Metadata present, metadataMaintenance null. The
				// fifth test returns null here, and the maintenance-frequency, next-update and
				// period getters below stop at that same test.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_arcrole;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.title /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"title"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_title
			{
				// xlink_title of metadataMaintenance after five guarded links, with null as the
				// fallback at each one.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_title;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.show /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"show"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_show
			{
				// showType of metadataMaintenance. Each of the five guards returns
				// UndefinedDefault, so this column holds that value whenever the maintenance block
				// is missing.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_show;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.actuate /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.w3.org/1999/xlink", @"actuate"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_xlink_actuate
			{
				// actuateType of metadataMaintenance, with UndefinedDefault on any missing link,
				// matching the show column above.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.xlink_actuate;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.uuidref /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"", @"uuidref"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_UUIDREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_uuidref
			{
				// Empty-namespace uuidref on metadataMaintenance. The walk is five tests deep and
				// returns null when any link is missing.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.uuidref;
				}
			}
		#region Unterobjekt -> Element MD_MaintenanceInformation in Type metadataMaintenance in Type metadataMaintenance
		#region Unterobjekt -> Element maintenanceAndUpdateFrequency in Type MD_MaintenanceInformation in Type MD_MaintenanceInformation
		#region Unterobjekt -> Element MD_MaintenanceFrequencyCode in Type maintenanceAndUpdateFrequency in Type maintenanceAndUpdateFrequency
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.maintenanceAndUpdateFrequency.MD_MaintenanceFrequencyCode.CodeListType.codeList /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"maintenanceAndUpdateFrequency"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceFrequencyCode"
				,"", @"codeList"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELIST", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeList
			{
				// Deepest string chain so far: eight tests, from metadaten down through
				// gmd_MD_MaintenanceInformation, gmd_maintenanceAndUpdateFrequency and
				// gmd_MD_MaintenanceFrequencyCode, before codeList is read. Each test repeats the
				// full member path from this, so the number of member accesses per read grows with
				// the depth.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					// MD_MaintenanceInformation is the shared parent of the frequency code, the
					// next-update date and the user-defined period. A null here short-circuits all
					// six of those getters.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeList;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.maintenanceAndUpdateFrequency.MD_MaintenanceFrequencyCode.CodeListType.codeListValue /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"maintenanceAndUpdateFrequency"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceFrequencyCode"
				,"", @"codeListValue"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeListValue
			{
				// Eight-test walk identical to codeList, then codeListValue of the frequency code;
				// null on any missing link.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeListValue;
				}
			}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.maintenanceAndUpdateFrequency.MD_MaintenanceFrequencyCode.CodeListType.codeSpace /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"maintenanceAndUpdateFrequency"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceFrequencyCode"
				,"", @"codeSpace"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODESPACE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_codeSpace
			{
				// codeSpace of the frequency code; null whenever any of the eight links is
				// missing, otherwise the stored string.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.codeSpace;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.maintenanceAndUpdateFrequency.MD_MaintenanceFrequencyCode.CodeListType.CodeListValue_TypeValue /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"maintenanceAndUpdateFrequency"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceFrequencyCode"
				,"", @"CodeListValue_TypeValue"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_MAIN_MD_M_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> maintenanceAndUpdateFrequency -> MD_MaintenanceFrequencyCode -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_maintenanceAndUpdateFrequency_gmd_MD_MaintenanceFrequencyCode_CodeListValue_TypeValue
			{
				// CodeListValue_TypeValue of the frequency code after the same eight tests. It
				// mirrors the identically named character-set column but maps to its own column
				// name, which carries MAIN_MD_M.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_maintenanceAndUpdateFrequency.gmd_MD_MaintenanceFrequencyCode.CodeListValue_TypeValue;
				}
			}
		#endregion
		#endregion
		#region Unterobjekt -> Element dateOfNextUpdate in Type MD_MaintenanceInformation in Type MD_MaintenanceInformation
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.dateOfNextUpdate.DateTimePropertyType.DateTime /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"dateOfNextUpdate"
				,"http://www.isotc211.org/2005/gco", @"DateTime"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_DATE_DATETIME", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> dateOfNextUpdate -> ")]
		public DateTime metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_dateOfNextUpdate_gco_DateTime
			{
				// Seven tests, then gco_DateTime of dateOfNextUpdate. The return type is DateTime,
				// so a missing link yields DateTime.MinValue; a row without maintenance
				// information shows that value instead of null, the same convention as the
				// dateStamp column.
				get
				{
					if (this.metadaten == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return default(DateTime);
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return default(DateTime);
					// This last guard tests the dateOfNextUpdate wrapper. The gco_DateTime member
					// on it is read unchecked, so whatever the wrapper holds is returned as is.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate == null)
						return default(DateTime);
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_dateOfNextUpdate.gco_DateTime;
				}
			}
		#endregion
		#region Unterobjekt -> Element userDefinedMaintenanceFrequency in Type MD_MaintenanceInformation in Type MD_MaintenanceInformation
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.metadaten.statischeMetadaten.MD_Metadata.metadataMaintenance.MD_MaintenanceInformation.userDefinedMaintenanceFrequency.TM_PeriodDurationPropertyType.TM_PeriodDuration /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"statischeMetadaten"
				,"http://www.isotc211.org/2005/gmd", @"MD_Metadata"
				,"http://www.isotc211.org/2005/gmd", @"metadataMaintenance"
				,"http://www.isotc211.org/2005/gmd", @"MD_MaintenanceInformation"
				,"http://www.isotc211.org/2005/gmd", @"userDefinedMaintenanceFrequency"
				,"http://www.isotc211.org/2005/gts", @"TM_PeriodDuration"
			}
		)]
		[DBColumn("META_AX_M_STAT_MD_M_META_MD_M_USER_TM_PERIODDURATION", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> statischeMetadaten -> MD_Metadata -> metadataMaintenance -> MD_MaintenanceInformation -> userDefinedMaintenanceFrequency -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_statischeMetadaten_gmd_MD_Metadata_gmd_metadataMaintenance_gmd_MD_MaintenanceInformation_gmd_userDefinedMaintenanceFrequency_ns82TM_PeriodDuration
			{
				// Seven tests down to gmd_userDefinedMaintenanceFrequency, then the string member
				// ns82TM_PeriodDuration. The value is returned as stored, with no conversion to a
				// TimeSpan or any other duration type.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.statischeMetadaten.gmd_MD_Metadata.gmd_metadataMaintenance.gmd_MD_MaintenanceInformation.gmd_userDefinedMaintenanceFrequency.ns82TM_PeriodDuration;
				}
			}
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
		#region Unterobjekt -> Element dynamischeMetadaten in Type AX_Metadaten_Benutzungsergebnis in Type AX_Metadaten_Benutzungsergebnis
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.owns /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"", @"owns"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_OWNS", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public bool metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_owns
			{
				// First getter on the dynamischeMetadaten branch, which leaves the static path
				// after the second link. It tests metadaten, AX_Metadaten_Benutzungsergebnis,
				// dynamischeMetadaten, AX_BenutzungsbezogeneMetadaten and anlass in turn. A
				// missing link returns false, the same value an anlass whose owns is false gives.
				get
				{
					if (this.metadaten == null)
						return false;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return false;
					// dynamischeMetadaten does not depend on statischeMetadaten. A tree may carry
					// either one, and each branch's getters look only at their own links.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return false;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return false;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return false;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.owns;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.type /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"type"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_type
			{
				// anlass xlink_type after five tests, with UndefinedDefault on any missing link,
				// stored as text with a length hint of 255.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_type;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.href /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"href"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_HREF", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_href
			{
				// anlass href, or null. The getter does not relate owns and href; each reads its
				// own member of the same anlass instance.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_href;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.role /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"role"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_ROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_role
			{
				// xlink_role of anlass behind the same five tests; null when dynamischeMetadaten,
				// AX_BenutzungsbezogeneMetadaten or anlass is missing.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_role;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.arcrole /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"arcrole"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_ARCROLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_arcrole
			{
				// Example: dynamischeMetadaten present, AX_BenutzungsbezogeneMetadaten null; the
				// fourth test returns null here and false in the owns column.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_arcrole;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.title /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"title"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_TITLE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_title
			{
				// xlink_title of anlass, the fourth title column of the class. It is reached
				// through five null tests and falls back to null.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_title;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.show /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"show"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_show
			{
				// showType of anlass; each of the five guards returns showType.UndefinedDefault.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_show;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.actuate /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.w3.org/1999/xlink", @"actuate"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_xlink_actuate
			{
				// actuateType of anlass with UndefinedDefault on any missing link, matching the
				// show column's fallback for the same row.
				get
				{
					if (this.metadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.xlink_actuate;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.remoteSchema /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"anlass"
				,"http://www.opengis.net/gml/3.2", @"remoteSchema"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_ANLA_REMOTESCHEMA", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> anlass -> ")]
		public string metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_anlass_gml_remoteSchema
			{
				// Unlike the xlink attributes on anlass, remoteSchema belongs to the GML 3.2
				// namespace according to its XPath entry and its gml_ member prefix. The five null
				// tests and the null fallback are unchanged.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.anlass.gml_remoteSchema;
				}
			}
		#region Unterobjekt -> Element metadaten in Type AX_BenutzungsbezogeneMetadaten in Type AX_BenutzungsbezogeneMetadaten
		#region Unterobjekt -> Element AX_Metadaten_Dynamisch in Type metadaten in Type metadaten
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.PolyhedralSurface.Geom /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Dynamisch"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"boundingBox"
				,"http://www.opengis.net/gml/3.2", @"PolyhedralSurface"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_META_AX_M_BOUN_POLYHEDRALSURFACE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> boundingBox -> ")]
		public Geometry metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_boundingBox_gml_PolyhedralSurface
			{
				// Eight tests, through the inner metadaten of AX_BenutzungsbezogeneMetadaten,
				// AX_Metadaten_Dynamisch, boundingBox and gml_PolyhedralSurface, before Geom is
				// returned as a Geometry. The XPath array stops at PolyhedralSurface, while the
				// code reads one member further, Geom.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					// This metadaten is the member of AX_BenutzungsbezogeneMetadaten, not
					// this.metadaten. The chain reaches it only after the four earlier links, so
					// the same name appears twice in one walk with different meanings.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox == null)
						return null;
					// Testing the PolyhedralSurface wrapper is needed because Geom is read from
					// it. A boundingBox without a surface returns null, the same as a missing
					// boundingBox.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.boundingBox.gml_PolyhedralSurface.Geom;
				}
		}
		#region Unterobjekt -> Element selektierteHistorie in Type AX_Metadaten_Dynamisch in Type AX_Metadaten_Dynamisch
		#region Unterobjekt -> Element AX_SelektierteHistorie in Type selektierteHistorie in Type selektierteHistorie
			
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.start /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Dynamisch"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"selektierteHistorie"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_SelektierteHistorie"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"start"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_META_AX_M_SELE_AX_S_START", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
		public DateTime? metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_start
			{
				// Projection of type DateTime?, running eight tests down to AX_SelektierteHistorie
				// and then reading start. The nullable return lets a missing link come out as
				// null, unlike dateStamp and dateOfNextUpdate, which fall back to
				// DateTime.MinValue.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null)
						return null;
					// AX_SelektierteHistorie is the last guarded link and holds both start and
					// ende, so this test decides for both columns whether a value is read at all.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.start;
				}
		}
		/// <summary>subelement: AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.ende /// </summary>
		[XsdCodeXPathInfo(
			new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Benutzungsergebnis"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"dynamischeMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_BenutzungsbezogeneMetadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"metadaten"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Metadaten_Dynamisch"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"selektierteHistorie"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_SelektierteHistorie"
				,"http://www.adv-online.de/namespaces/adv/gid/7.1", @"ende"
			}
		)]
		[DBColumn("META_AX_M_DYNA_AX_B_META_AX_M_SELE_AX_S_ENDE", TcDescription = "Unterobjekt aus metadaten -> AX_Metadaten_Benutzungsergebnis -> dynamischeMetadaten -> AX_BenutzungsbezogeneMetadaten -> metadaten -> AX_Metadaten_Dynamisch -> selektierteHistorie -> AX_SelektierteHistorie -> ")]
		public DateTime? metadaten_AX_Metadaten_Benutzungsergebnis_dynamischeMetadaten_AX_BenutzungsbezogeneMetadaten_metadaten_AX_Metadaten_Dynamisch_selektierteHistorie_AX_SelektierteHistorie_ende
			{
				// Shares all eight tests with start, so for any row start and ende are either both
				// read from the same AX_SelektierteHistorie or both null because a link is
				// missing. No ordering between the two values is enforced here.
				get
				{
					if (this.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch == null)
						return null;
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie == null)
						return null;
					// Final guard before ende is read. A present AX_SelektierteHistorie with no
					// ende value returns whatever that member holds, which the nullable return
					// type passes through to the column.
					if (this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie == null)
						return null;
					else
						return this.metadaten.AX_Metadaten_Benutzungsergebnis.dynamischeMetadaten.AX_BenutzungsbezogeneMetadaten.metadaten.AX_Metadaten_Dynamisch.selektierteHistorie.AX_SelektierteHistorie.ende;
				}
		}
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
		#endregion
	}
}
