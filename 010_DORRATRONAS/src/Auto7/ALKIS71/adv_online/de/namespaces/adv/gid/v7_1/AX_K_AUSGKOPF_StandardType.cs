/*
 * Defines data classes for a standard output header (issue date, issuing office, its printed
 * address, coat of arms, office logo and kind of output), for two traffic axis types and for an
 * RGB material colour. Each class is mapped to XML elements in the gid 7.1 namespace through
 * XmlSerializer attributes, and to a table and columns through the DBTable and DBColumn
 * attributes. Simple values get their own column. Nested objects and lists have no column, so a
 * read-only OtherContentAsJson property gathers them into one AjaxPro JSON string, declared as the
 * JSON_PROPS column. Further read-only getters pull single nested values into flat columns. They
 * walk the chain of references and return null, or 0 for the width, when any link is missing; all
 * these values are computed afresh on each read.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.DB;
using System.Data.SqlClient;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// <p>Als Ausgabe einer Kartenausgabe vom Typ Liegenschaftskarte wird auf den Standardausgabebrief zurückgegriffen. Im Attribut &raquo;artDerAusgabe&laquo; das Objekts &raquo;AX_K_AUSGKOPF_Standard&laquo; kann die dessen konkrete Art wiederum näher ausgewiesen werden, d. h. für den Fall der Liegenschaftskarte wird &raquo;artDerAusgabe=7000&laquo; generiert.</p><p>Dabei wird davon ausgegangen, dass eine Liegenschaftskarte nicht den offiziellen Ausgabebrief ersetzt und damit den Standardkopf enthält.</p><p>In der Regel enthält der Standardausgabekopf die vollständige Anschrift der zuständigen Dienststelle. Zur Repräsentation dieser ist deshalb das Attribut anschriftDienststelle des Objekts AX_K_AUSGKOPF_Standard dalvitix der rechtsverpflichtenden Kardinalität 1 ausgestattet.&nbsp;</p>
	/// </summary>
	[XmlRoot("AX_K_AUSGKOPF_Standard", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_K_AUSGKOPF_StandardType")]
	public class AX_K_AUSGKOPF_StandardType
	{
		/// <summary>
		/// <p>Datum an dem die Ausgabe erstellt wurde</p>
		/// </summary>
		[XmlElement("datumDerAusgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("DATUMDERAUSGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumDerAusgabe")]
		public System.String datumDerAusgabe
		{
			// Kept as a plain string, so no date parsing or format check happens on set; the
			// property holds the element text as read.
			get;
			set;
		}

		/// <summary>
		/// <p>In der Dienststelle werden die Eigentumsverhältnisse an Grundstücken und die sich aus der Lage der Grundstücke ergebenden Rechtsverhältnisse förmlich nachgewiesen.&nbsp;</p><p>Das Objekt ist im Standardausgabekopf als Hintergrundinformation enthalten. Die im Standardausgabekopf repräsentierte Anschrift ist auf dem Ausgabebrief aufgedruckt.</p>
		/// </summary>
		[XmlElement("dienststelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("DIENSTSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dienststelle")]
		public System.String dienststelle
		{
			// A simple string with its own column, so it stays out of OtherContentAsJson, unlike
			// the structured address below.
			get;
			set;
		}

		/// <summary>
		/// <p>Die aufgedruckte Anschrift der Dienststelle, die die Aktivität veranlasst hat.</p>
		/// </summary>
		[XmlElement("anschriftDienststelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_K_ANSCHRIFTPropertyType anschriftDienststelle
		{
			// Has no DBColumn. The whole nested address goes into JSON_PROPS through
			// OtherContentAsJson, and its three fields are also exposed as flat columns by the
			// anschriftDienststelle_AX_K_ANSCHRIFT_ getters. Nothing here enforces a value: when
			// null, the key is left out of the JSON and those getters return null.
			get;
			set;
		}

		/// <summary>
		/// <p>Attribut für die Spezifizierung von AR_AusgabeKopf.</p>
		/// </summary>
		[XmlElement("artDerAusgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ARTDERAUSGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:artDerAusgabe")]
		public System.String artDerAusgabe
		{
			// Free text: any string is accepted, including the code value named in the class
			// summary, and none is checked.
			get;
			set;
		}

		/// <summary>
		/// <p>Auf dem Ausgabebrief abgedrucktes Landeswappen</p>
		/// </summary>
		[XmlElement("enthaeltEWP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LandeswappenPropertyType enthaeltEWP
		{
			// Null means no coat of arms: the key is omitted from the JSON and
			// enthaeltEWP_AX_Landeswappen_uri returns null.
			get;
			set;
		}

		/// <summary>
		/// <p>Dienststellenlogo</p>
		/// </summary>
		[XmlElement("dienststellenlogo", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DienststellenlogoPropertyType dienststellenlogo
		{
			// Null means no logo: the key is omitted from the JSON and
			// dienststellenlogo_AX_Dienststellenlogo_uri returns null.
			get;
			set;
		}

		/// <summary>
		/// <p>Attribut für die erweiterte Spezifizierung von AR_AusgabeKopf.</p>
		/// </summary>
		[XmlElement("zusatzArtDerAusgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZUSATZARTDERAUSGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zusatzArtDerAusgabe")]
		public System.Nullable<System.Boolean> zusatzArtDerAusgabe
		{
			// Nullable, so an absent element leaves null, which is distinct from an explicit
			// false.
			get;
			set;
		}
		

		/// <summary>
		/// Gathers the three object-valued members, which have no column of their own, into one
		/// JSON string. The property has no setter, so XmlSerializer skips it. AjaxNonSerializable
		/// keeps AjaxPro from emitting it when this object is itself serialized as a nested value.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new JSONObject is built on every read, so the string follows the current
				// property values and nothing is cached; each read serializes the nested objects
				// again.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// Null members are skipped rather than written as null, so the key set shows what
				// is present. Example: with only enthaeltEWP set, the result has the single key
				// enthaeltEWP; with none set, an object with no members.
				if (anschriftDienststelle != null) o.Add("anschriftDienststelle", anschriftDienststelle);
				if (enthaeltEWP != null) o.Add("enthaeltEWP", enthaeltEWP);
				if (dienststellenlogo != null) o.Add("dienststellenlogo", dienststellenlogo);
				// JavaScriptSerializer is AjaxPro's static serializer, brought in by the AjaxPro
				// using; it serializes the nested objects held in o as well.
				return JavaScriptSerializer.Serialize(o);
			}
		}
		

		/// <summary>
		/// Reads anschriftDienststelle, then AX_K_ANSCHRIFT, then strasseHausnummer, for a flat
		/// column; the XsdCodeXPathInfo arguments spell out that path as namespace and name pairs.
		/// Read-only, so changing the street means changing the nested object.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "strasseHausnummer" )]
		[DBColumn("ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = @"Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
		{
			get
			{
				// Both links are checked because the wrapper or its inner address may be missing;
				// the first null ends the walk with null instead of a NullReferenceException.
				// Example: anschriftDienststelle set but its AX_K_ANSCHRIFT null returns null.
				if (anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
			}
		}
		

		/// <summary>
		/// Same walk as the street getter, ending at plzOrt. A missing wrapper, a missing inner
		/// address and an address whose plzOrt is null all give null, so the column cannot tell
		/// them apart.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "plzOrt" )]
		[DBColumn("ANSC_AX_K_PLZORT", TcDescription = @"Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
		{
			get
			{
				if (anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
			}
		}
		

		/// <summary>
		/// Same walk ending at telefon; null on any missing link.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "telefon" )]
		[DBColumn("ANSC_AX_K_TELEFON", TcDescription = @"Unterobjekt aus anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string anschriftDienststelle_AX_K_ANSCHRIFT_telefon
		{
			get
			{
				if (anschriftDienststelle == null || anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
			}
		}
		

		/// <summary>
		/// Reads the coat-of-arms file reference through enthaeltEWP and AX_Landeswappen. As with
		/// the address columns, the column name joins the first four letters of the outer property
		/// with a shortened inner type name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "uri" )]
		[DBColumn("ENTH_AX_L_URI", TcDescription = @"Unterobjekt aus enthaeltEWP -> AX_Landeswappen -> ")]
		public string enthaeltEWP_AX_Landeswappen_uri
		{
			get
			{
				if (enthaeltEWP == null || enthaeltEWP.AX_Landeswappen == null) return null;
				return enthaeltEWP.AX_Landeswappen.uri;
			}
		}
		

		/// <summary>
		/// Reads the logo reference through dienststellenlogo and AX_Dienststellenlogo. The column
		/// DIEN_AX_D_URI keeps it apart from ENTH_AX_L_URI, although both end in a property named
		/// uri.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/7.1", "uri" )]
		[DBColumn("DIEN_AX_D_URI", TcDescription = @"Unterobjekt aus dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public string dienststellenlogo_AX_Dienststellenlogo_uri
		{
			get
			{
				if (dienststellenlogo == null || dienststellenlogo.AX_Dienststellenlogo == null) return null;
				return dienststellenlogo.AX_Dienststellenlogo.uri;
			}
		}
		
	}
	/// <summary>
	/// Wrapper holding one AX_K_ANSCHRIFT. It has its own table but no simple column, so its only
	/// mapped content is the JSON_PROPS string with the inner address.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_K_ANSCHRIFTPropertyType")]
	public class AX_K_ANSCHRIFTPropertyType
	{
		/// <summary>
		/// <p>Postanschrift, die auf dem Ausgabebrief abgedruckt ist.</p>
		/// </summary>
		[XmlElement("AX_K_ANSCHRIFT", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_K_ANSCHRIFTType AX_K_ANSCHRIFT
		{
			// XmlElement makes the address a child element named AX_K_ANSCHRIFT inside the
			// wrapper's element.
			get;
			set;
		}
		

		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// With AX_K_ANSCHRIFT null the JSON object has no members; otherwise it has one
				// key holding the whole address.
				if (AX_K_ANSCHRIFT != null) o.Add("AX_K_ANSCHRIFT", AX_K_ANSCHRIFT);
				return JavaScriptSerializer.Serialize(o);
			}
		}
		
	}
	/// <summary>
	/// <p>Repräsentanz der Postanschrift</p>
	/// </summary>
	[XmlRoot("AX_K_ANSCHRIFT", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_K_ANSCHRIFTType")]
	public class AX_K_ANSCHRIFTType
	{
		/// <summary>
		/// <p>Straße und Nummer der adressierten Person bzw. Firma</p>
		/// </summary>
		[XmlElement("strasseHausnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("STRASSEHAUSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strasseHausnummer")]
		public System.String strasseHausnummer
		{
			// All three address fields are plain strings with their own columns, so this class
			// needs no JSON_PROPS property; the header reaches the same fields through its flat
			// getters.
			get;
			set;
		}

		/// <summary>
		/// <p>Postleitzahl und Ort der adressierten Person bzw. Firma</p>
		/// </summary>
		[XmlElement("plzOrt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("PLZORT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:plzOrt")]
		public System.String plzOrt
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Spezifikation einer Telefon-Nr. der Dienststelle</p>
		/// </summary>
		[XmlElement("telefon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("TELEFON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:telefon")]
		public System.String telefon
		{
			get;
			set;
		}
	}
	/// <summary>
	/// Wrapper holding one AX_LandeswappenType, mapped only through its JSON_PROPS string, in the
	/// same way as the address wrapper.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_LandeswappenPropertyType")]
	public class AX_LandeswappenPropertyType
	{
		/// <summary>
		/// <p>Auf dem Ausgabebrief abgedrucktes Landeswappen</p>
		/// </summary>
		[XmlElement("AX_Landeswappen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LandeswappenType AX_Landeswappen
		{
			get;
			set;
		}
		

		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// One key when the coat of arms is set, an object with no members otherwise.
				if (AX_Landeswappen != null) o.Add("AX_Landeswappen", AX_Landeswappen);
				return JavaScriptSerializer.Serialize(o);
			}
		}
		
	}
	/// <summary>
	/// <p>Auf dem Ausgabebrief abzudruckendes Landeswappen</p>
	/// </summary>
	[XmlRoot("AX_Landeswappen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_LandeswappenType")]
	public class AX_LandeswappenType
	{
		/// <summary>
		/// <p>Por-Referenz auf die Datei des Wappens</p>
		/// </summary>
		[XmlElement("uri", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("URI", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uri")]
		public System.String uri
		{
			// A string with no check that it points to an existing file.
			get;
			set;
		}
	}
	/// <summary>
	/// Wrapper holding one AX_DienststellenlogoType, mapped only through its JSON_PROPS string.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_DienststellenlogoPropertyType")]
	public class AX_DienststellenlogoPropertyType
	{
		/// <summary>
		/// <p>Das auf dem Ausgabebrief verwendete Logo bzw. das betreffende Dienststellsellenwappen</p>
		/// </summary>
		[XmlElement("AX_Dienststellenlogo", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DienststellenlogoType AX_Dienststellenlogo
		{
			get;
			set;
		}
		

		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// One key when the logo is set, an object with no members otherwise.
				if (AX_Dienststellenlogo != null) o.Add("AX_Dienststellenlogo", AX_Dienststellenlogo);
				return JavaScriptSerializer.Serialize(o);
			}
		}
		
	}
	/// <summary>
	/// Extends TA_CurveComponentType. Members named in OtherContentAsJson but not declared here,
	/// such as lebenszeitintervall or hatDirektUnten, come from that base class chain.
	/// </summary>
	[XmlRoot("AX_Fahrbahnachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_FahrbahnachseType")]
	public class AX_FahrbahnachseType: 
		DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.TA_CurveComponentType
	{
		/// <summary>
		/// <p>ROADLANES</p>
		/// </summary>
		[XmlElement("besondereFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BESONDEREFAHRSTREIFEN", System.Data.DbType.String, TcDescription="BESONDEREFAHRSTREIFEN", TcHintLength = 255)]
		public AX_BesondereFahrstreifenType besondereFahrstreifen
		{
			// The property type is not a string, yet DBColumn declares DbType.String with a length
			// hint of 255; funktion, zustand and oberflaechenmaterial follow the same pattern.
			get;
			set;
		}

		/// <summary>
		/// <p>Konkrete mittlere Breite der Fahrbahn über die gesamte Länge der Bahnachse.&nbsp;</p>
		/// </summary>
		[XmlElement("breiteDerFahrbahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDerFahrbahn
		{
			// Has no DBColumn: the whole length object goes into JSON_PROPS, and its number is
			// also flattened by breiteDerFahrbahn_MeasureTypeValue. The app info records m as its
			// unit tag.
			get;
			set;
		}

		/// <summary>
		/// <p>ROADFUNCTION</p>
		/// </summary>
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", System.Data.DbType.String, TcDescription="FUNKTION", TcHintLength = 255)]
		public AX_Funktion_FahrbahnachseType funktion
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Anzahl der Fahrstreifen an der Stelle der Bahnachse.</p>
		/// </summary>
		[XmlElement("anzahlDerFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ANZAHLDERFAHRSTREIFEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerFahrstreifen")]
		public System.Nullable<System.Int64> anzahlDerFahrstreifen
		{
			// Nullable: null for an absent element. No range check, so zero or negative counts
			// pass through.
			get;
			set;
		}

		/// <summary>
		/// Has no summary. It is mapped like the other coded attributes, as a string column with
		/// length hint 255.
		/// </summary>
		[XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZUSTAND", System.Data.DbType.String, TcDescription="ZUSTAND", TcHintLength = 255)]
		public AX_ZustandType zustand
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Materialmäßige Beschaffenheit der Oberfläche des natürlichen oder festen Bodens des Verkehrraumes</p>
		/// </summary>
		[XmlElement("oberflaechenmaterial", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("OBERFLAECHENMATERIAL", System.Data.DbType.String, TcDescription="OBERFLAECHENMATERIAL", TcHintLength = 255)]
		public AX_Oberflaechenmaterial_StrasseType oberflaechenmaterial
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Eigenschaft der Fahrbahnachse bzw. die Richtung der Fahrbahnachse im Verhältnis zur Richtung in der die Fahrbahnachse erfasst wurde.</p>
		/// </summary>
		[XmlElement("fahrtrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FAHRTRICHTUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fahrtrichtung")]
		public System.Nullable<System.Boolean> fahrtrichtung
		{
			// Nullable: null for an absent element, distinct from false.
			get;
			set;
		}


		/// <summary>
		/// Collects every member that has no own column, the inherited ones first and
		/// breiteDerFahrbahn last. Simple columns such as anzahlDerFahrstreifen stay out.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// Each line adds one key only when its member is non-null, and key names are
				// written out by hand. A member added to this class or its base without a column
				// needs its own line here, or it is absent from the JSON.
				if (lebenszeitintervall != null) o.Add("lebenszeitintervall", lebenszeitintervall);
				if (modellart != null) o.Add("modellart", modellart);
				if (anlass != null) o.Add("anlass", anlass);
				if (zeigtAufExternes != null) o.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) o.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) o.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) o.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) o.Add("hatDirektUnten", hatDirektUnten);
				// The width object goes in whole, while its number is also exposed separately
				// below.
				if (breiteDerFahrbahn != null) o.Add("breiteDerFahrbahn", breiteDerFahrbahn);
				return JavaScriptSerializer.Serialize(o);
			}
		}
		

		/// <summary>
		/// Flattens the road width into a plain double column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "breiteDerFahrbahn", "", "MeasureTypeValue" )]
		[DBColumn("BREI_MEASURETYPEVALUE", TcDescription = @"Unterobjekt aus breiteDerFahrbahn -> ")]
		public double breiteDerFahrbahn_MeasureTypeValue
		{
			get
			{
				// A missing width gives 0, the same as a recorded width of 0. Example: a width
				// element carrying 6.5 gives 6.5; no element gives 0.
				if (breiteDerFahrbahn == null) return 0;
				return breiteDerFahrbahn.MeasureTypeValue;
			}
		}
		
	}
	/// <summary>
	/// Same base class as AX_FahrbahnachseType; adds path attributes, three of them lists of
	/// repeated elements.
	/// </summary>
	[XmlRoot("AX_Fahrwegachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_FahrwegachseType")]
	public class AX_FahrwegachseType: 
		DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.TA_CurveComponentType
	{
		/// <summary>
		/// <p>DEVICEFORTRANSPORTING2</p>
		/// </summary>
		[XmlElement("befestigung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BEFESTIGUNG", System.Data.DbType.String, TcDescription="BEFESTIGUNG", TcHintLength = 255)]
		public AX_Befestigung_FahrwegachseType befestigung
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Attribut für die Erfassung der Breite der Fahrbwegachse in ihrem gesamten Verlauf.</p>
		/// </summary>
		[XmlElement("breiteDesVerkehrsweges", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BREITEDESVERKEHRSWEGES", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:breiteDesVerkehrsweges")]
		public System.Nullable<System.Int64> breiteDesVerkehrsweges
		{
			// A whole number with its own column, so it stays out of the JSON, unlike the road
			// width, which is a length object.
			get;
			set;
		}

		/// <summary>
		/// XmlElement on a list makes each entry a repeated markierung element with no wrapper
		/// element. With no column, the whole list goes into JSON_PROPS.
		/// </summary>
		[XmlElement("markierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<AX_Markierung_WegachseType> markierung
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Der amtliche Name der Straße, des Platzes oder der Wegachse.</p>
		/// </summary>
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		public System.String name
		{
			// The single name has a column; further names live in the zweitname and
			// regionalsprache lists.
			get;
			set;
		}

		/// <summary>
		/// <p>Funktion (Hauptfunktion) des Weges (SNF zu ADV-GIS, ATKIS)</p>
		/// </summary>
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", System.Data.DbType.String, TcDescription="FUNKTION", TcHintLength = 255)]
		public AX_Funktion_WegachseType funktion
		{
			get;
			set;
		}

		/// <summary>
		/// <p>Bundeseinheitlicher Straßenschlüssel</p>
		/// </summary>
		[XmlElement("strassenschluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("STRASSENSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strassenschluessel")]
		public System.String strassenschluessel
		{
			get;
			set;
		}

		/// <summary>
		/// <p>NAME2</p>
		/// </summary>
		[XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<System.String> zweitname
		{
			// Repeated zweitname elements, stored only in the JSON.
			get;
			set;
		}

		/// <summary>
		/// <p>PASSABILITY</p>
		/// </summary>
		[XmlElement("befahrbarkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BEFAHRBARKEIT", System.Data.DbType.String, TcDescription="BEFAHRBARKEIT", TcHintLength = 255)]
		public AX_Befahrbarkeit_FahrwegachseType befahrbarkeit
		{
			get;
			set;
		}

		/// <summary>
		/// <p>ACLDIRECTION</p>
		/// </summary>
		[XmlElement("fahrtrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FAHRTRICHTUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fahrtrichtung")]
		public System.Nullable<System.Boolean> fahrtrichtung
		{
			// Nullable: null for an absent element, distinct from false.
			get;
			set;
		}

		/// <summary>
		/// <p>POPULAR NAME 2</p>
		/// </summary>
		[XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<System.String> regionalsprache
		{
			// Repeated regionalsprache elements, stored only in the JSON.
			get;
			set;
		}


		/// <summary>
		/// The same inherited keys as the road axis, followed by the three lists. No width is
		/// added, since breiteDesVerkehrsweges has a column.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				if (lebenszeitintervall != null) o.Add("lebenszeitintervall", lebenszeitintervall);
				if (modellart != null) o.Add("modellart", modellart);
				if (anlass != null) o.Add("anlass", anlass);
				if (zeigtAufExternes != null) o.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) o.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) o.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) o.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) o.Add("hatDirektUnten", hatDirektUnten);
				// A list is added whenever the reference is non-null, even with no entries. An
				// empty list therefore gives a key with an empty array, while a null list gives no
				// key.
				if (markierung != null) o.Add("markierung", markierung);
				if (zweitname != null) o.Add("zweitname", zweitname);
				if (regionalsprache != null) o.Add("regionalsprache", regionalsprache);
				return JavaScriptSerializer.Serialize(o);
			}
		}
		
	}
	/// <summary>
	/// Three colour components, each with its own column, so the class needs no JSON_PROPS
	/// property.
	/// </summary>
	[XmlRoot("AX_FarbeRGB_Materialeigenschaft_Material3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_FarbeRGB_Materialeigenschaft_Material3DType")]
	public class AX_FarbeRGB_Materialeigenschaft_Material3DType
	{
		/// <summary>
		/// <p>Rotanteil</p>
		/// </summary>
		[XmlElement("rot", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ROT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:rot")]
		public System.Int64 rot
		{
			// Not nullable, so a missing rot element leaves 0, the same as a red share of 0. No
			// range check is made, and any value is kept as given.
			get;
			set;
		}

		/// <summary>
		/// <p>Grünanteil</p>
		/// </summary>
		[XmlElement("gruen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("GRUEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gruen")]
		public System.Int64 gruen
		{
			// Same rules as rot: 0 when absent, no range check.
			get;
			set;
		}

		/// <summary>
		/// <p>Blauanteil</p>
		/// </summary>
		[XmlElement("blau", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BLAU", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:blau")]
		public System.Int64 blau
		{
			// Same rules as rot: 0 when absent, no range check.
			get;
			set;
		}
	}
}
