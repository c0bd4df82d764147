/*
 * Maps geodata records in one XML namespace both to XML elements and to database tables, through
 * XmlRoot/XmlElement attributes on one side and DBTable/DBColumn attributes on the other. Scalar
 * properties marked with DBColumn get their own column. Members without a column, including the
 * inherited ones, are gathered on each read by an OtherContentAsJson getter into a single JSON
 * string for the JSON_PROPS column. For the two classes that hold a nested schluessel object,
 * getter-only properties copy the parts of that key into their own columns, returning null
 * whenever a link in the chain is missing. The two Schluessel types at the end are the nested
 * objects those getters walk.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using DORRATRO.DB;
using DORRATRO.Core;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	/// <summary>
	/// Feature class whose own data is three columns. Everything it inherits from
	/// AX_TatsaechlicheNutzungType reaches storage only through the JSON_PROPS string built below.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("AX_Gehoelz", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_GehoelzType")]
	public class AX_GehoelzType : AX_TatsaechlicheNutzungType {
		/// <summary>
		/// Declared as a string column with a 255-character length hint even though the property
		/// type is AX_Vegetationsmerkmal_GehoelzType, so the DB layer must turn that value into
		/// text.
		/// </summary>
		[DBColumn("VEGETATIONSMERKMAL", DbType.String, TcHintLength=255, TcDescription="VEGETATIONSMERKMAL")]
		[XmlElement("vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Vegetationsmerkmal_GehoelzType vegetationsmerkmal { get; set; }
		
		/// <summary>
		/// Gives no DbType or length hint, unlike the two neighbouring columns, so the column
		/// settings are left to whatever defaults the DB layer applies.
		/// </summary>
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }
		
		[DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_GehoelzType funktion { get; set; }
		
		/// <summary>
		/// Getter-only and computed on every read, so loading a row cannot set the object's
		/// properties through this member. AjaxNonSerializable keeps AjaxPro from adding this
		/// string when it serializes the whole object.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Each key is added only when its member is non-null, so missing data leaves out
				// the key instead of storing a JSON null. For example, if only modellart and
				// anlass are set, the result is an object with exactly those two keys.
				AjaxPro.JSONObject Jo = new AjaxPro.JSONObject();
				// These members are not declared in this class, so they come from the inheritance
				// chain. The other OtherContentAsJson getters in this document repeat the same
				// list of thirteen keys.
				if (lebenszeitintervall!=null) Jo.Add("lebenszeitintervall", lebenszeitintervall);
				if (modellart!=null) Jo.Add("modellart", modellart);
				if (anlass!=null) Jo.Add("anlass", anlass);
				if (zeigtAufExternes!=null) Jo.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon!=null) Jo.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// From here on the keys differ from the Gemarkung classes, matching what this
				// class inherits from its own base type rather than AA_NREOType.
				if (traegtBeiZu!=null) Jo.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus!=null) Jo.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten!=null) Jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten!=null) Jo.Add("hatDirektUnten", hatDirektUnten);
				if (qualitaetsangaben!=null) Jo.Add("qualitaetsangaben", qualitaetsangaben);
				// The JSON text is returned as the column value, so key order follows the order of
				// the Add calls above.
				return AjaxPro.JavaScriptSerializer.Serialize(Jo);
			}
		}
	}
	
	/// <summary>
	/// Administrative-unit record whose name, total key, population and historic flag are columns.
	/// Its lists and its structured key are stored as JSON, and the two key parts are also stored
	/// as flattened columns.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("AX_Gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_GemarkungType")]
	public class AX_GemarkungType : AA_NREOType {
		[DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
		[XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string schluesselGesamt { get; set; }
		
		[DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung { get; set; }
		
		/// <summary>
		/// Has no DBColumn, so in the database it exists only inside JSON_PROPS. The same is true
		/// for the other lists below.
		/// </summary>
		[XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
		
		/// <summary>
		/// Nullable, so an absent XML element deserializes to null rather than to 0. A stored null
		/// therefore differs from a population of zero.
		/// </summary>
		[DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
		[XmlElement("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? einwohnerzahl { get; set; }
		
		/// <summary>
		/// Nullable for the same reason: null means the element was absent, not false.
		/// </summary>
		[DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
		[XmlElement("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public bool? historisch { get; set; }
		
		/// <summary>
		/// The XML serializer maps each repeated regionalsprache element to one list entry. The
		/// list stays null when there are none, which also keeps the key out of the JSON.
		/// </summary>
		[XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> regionalsprache { get; set; }
		
		[XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname { get; set; }
		
		/// <summary>
		/// Stored twice: whole, as a JSON key, and in parts, through the SCHL_AX_G_* getters below.
		/// </summary>
		[XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Gemarkung_SchluesselPropertyType schluessel { get; set; }
		
		[XmlElement("istAmtsbezirkVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon { get; set; }
		
		[XmlElement("gemeindezugehoerigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_GemeindekennzeichenPropertyType> gemeindezugehoerigkeit { get; set; }
		
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject Jo = new AjaxPro.JSONObject();
				if (lebenszeitintervall!=null) Jo.Add("lebenszeitintervall", lebenszeitintervall);
				if (modellart!=null) Jo.Add("modellart", modellart);
				if (anlass!=null) Jo.Add("anlass", anlass);
				if (zeigtAufExternes!=null) Jo.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon!=null) Jo.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				// Class-specific keys follow the shared ones. A non-null but empty list is still
				// added and becomes an empty JSON array, because only null is filtered.
				if (administrativeFunktion!=null) Jo.Add("administrativeFunktion", administrativeFunktion);
				if (regionalsprache!=null) Jo.Add("regionalsprache", regionalsprache);
				if (zweitname!=null) Jo.Add("zweitname", zweitname);
				// The full key object goes into the JSON, even though its land and
				// gemarkungsnummer values also get separate columns.
				if (schluessel!=null) Jo.Add("schluessel", schluessel);
				if (istAmtsbezirkVon!=null) Jo.Add("istAmtsbezirkVon", istAmtsbezirkVon);
				if (gemeindezugehoerigkeit!=null) Jo.Add("gemeindezugehoerigkeit", gemeindezugehoerigkeit);
				return AjaxPro.JavaScriptSerializer.Serialize(Jo);
			}
		}
		
		/// <summary>
		/// XsdCodeXPathInfo lists namespace/name pairs for the element path schluessel,
		/// AX_Gemarkung_Schluessel, land. The getter below follows exactly that path to fill the
		/// column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
		[DBColumn("SCHL_AX_G_LAND", TcDescription="Unterobjekt aus schluessel -> AX_Gemarkung_Schluessel -> ")]
		public string schluessel_AX_Gemarkung_Schluessel_land {
			get {
				// Either missing link makes the column null instead of throwing. For example, a
				// schluessel wrapper with no inner AX_Gemarkung_Schluessel stops at the second
				// check.
				if (schluessel==null) return null;
				if (schluessel.AX_Gemarkung_Schluessel==null) return null;
				return schluessel.AX_Gemarkung_Schluessel.land;
			}
		}
		
		/// <summary>
		/// Same null-safe walk as the land column, ending at gemarkungsnummer.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer" })]
		[DBColumn("SCHL_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus schluessel -> AX_Gemarkung_Schluessel -> ")]
		public string schluessel_AX_Gemarkung_Schluessel_gemarkungsnummer {
			get {
				if (schluessel==null) return null;
				if (schluessel.AX_Gemarkung_Schluessel==null) return null;
				return schluessel.AX_Gemarkung_Schluessel.gemarkungsnummer;
			}
		}
	}
	
	/// <summary>
	/// Built like AX_GemarkungType, but with gehoertZu as its only reference list. Its flattened
	/// key has three parts: land, gemarkung and gemarkungsteilFlur.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("AX_GemarkungsteilFlur", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_GemarkungsteilFlurType")]
	public class AX_GemarkungsteilFlurType : AA_NREOType {
		[DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:schluesselGesamt")]
		[XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string schluesselGesamt { get; set; }
		
		[DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung { get; set; }
		
		[XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }
		
		[DBColumn("EINWOHNERZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:einwohnerzahl")]
		[XmlElement("einwohnerzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? einwohnerzahl { get; set; }
		
		[DBColumn("HISTORISCH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:historisch")]
		[XmlElement("historisch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public bool? historisch { get; set; }
		
		[XmlElement("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> regionalsprache { get; set; }
		
		[XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname { get; set; }
		
		[XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_GemarkungsteilFlur_SchluesselPropertyType schluessel { get; set; }
		
		/// <summary>
		/// A list without a column, so it is persisted only as the gehoertZu key of JSON_PROPS.
		/// </summary>
		[XmlElement("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Dienststelle_SchluesselPropertyType> gehoertZu { get; set; }
		
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				AjaxPro.JSONObject Jo = new AjaxPro.JSONObject();
				if (lebenszeitintervall!=null) Jo.Add("lebenszeitintervall", lebenszeitintervall);
				if (modellart!=null) Jo.Add("modellart", modellart);
				if (anlass!=null) Jo.Add("anlass", anlass);
				if (zeigtAufExternes!=null) Jo.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon!=null) Jo.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) Jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (administrativeFunktion!=null) Jo.Add("administrativeFunktion", administrativeFunktion);
				if (regionalsprache!=null) Jo.Add("regionalsprache", regionalsprache);
				if (zweitname!=null) Jo.Add("zweitname", zweitname);
				// As in AX_GemarkungType, the whole key goes into the JSON, while its three parts
				// are also flattened into the columns below.
				if (schluessel!=null) Jo.Add("schluessel", schluessel);
				if (gehoertZu!=null) Jo.Add("gehoertZu", gehoertZu);
				return AjaxPro.JavaScriptSerializer.Serialize(Jo);
			}
		}
		
		/// <summary>
		/// Uses the column name SCHL_AX_G_LAND, as AX_GemarkungType does. The two properties live
		/// in different tables (per DBTable), so the names do not collide.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land" })]
		[DBColumn("SCHL_AX_G_LAND", TcDescription="Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public string schluessel_AX_GemarkungsteilFlur_Schluessel_land {
			get {
				if (schluessel==null) return null;
				// The same two null checks as in the Gemarkung getters guard the path to land. A
				// null at either level gives a null column.
				if (schluessel.AX_GemarkungsteilFlur_Schluessel==null) return null;
				return schluessel.AX_GemarkungsteilFlur_Schluessel.land;
			}
		}
		
		/// <summary>
		/// Follows schluessel, AX_GemarkungsteilFlur_Schluessel, gemarkung, with the same null
		/// handling.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung" })]
		[DBColumn("SCHL_AX_G_GEMARKUNG", TcDescription="Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public string schluessel_AX_GemarkungsteilFlur_Schluessel_gemarkung {
			get {
				if (schluessel==null) return null;
				if (schluessel.AX_GemarkungsteilFlur_Schluessel==null) return null;
				return schluessel.AX_GemarkungsteilFlur_Schluessel.gemarkung;
			}
		}
		
		/// <summary>
		/// Third key part. It returns null on the same two missing links as its siblings, so all
		/// three flattened columns are null together whenever the key object is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/7.1", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_GemarkungsteilFlur_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsteilFlur" })]
		[DBColumn("SCHL_AX_G_GEMARKUNGSTEILFLUR", TcDescription="Unterobjekt aus schluessel -> AX_GemarkungsteilFlur_Schluessel -> ")]
		public string schluessel_AX_GemarkungsteilFlur_Schluessel_gemarkungsteilFlur {
			get {
				if (schluessel==null) return null;
				if (schluessel.AX_GemarkungsteilFlur_Schluessel==null) return null;
				return schluessel.AX_GemarkungsteilFlur_Schluessel.gemarkungsteilFlur;
			}
		}
	}
	
	/// <summary>
	/// Wrapper that holds the key element inside schluessel. It has no XmlRoot, so the class only
	/// appears as the content of the schluessel element and never as a document root.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("AX_GemarkungsteilFlur_SchluesselPropertyType")]
	public class AX_GemarkungsteilFlur_SchluesselPropertyType {
		/// <summary>
		/// The getters in AX_GemarkungsteilFlurType read land, gemarkung and gemarkungsteilFlur
		/// through this property and treat its null as an absent key.
		/// </summary>
		[XmlElement("AX_GemarkungsteilFlur_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_GemarkungsteilFlur_SchluesselType AX_GemarkungsteilFlur_Schluessel { get; set; }
		
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Same null-skipping pattern as the feature classes: a null inner key gives the
				// string for an empty JSON object, not a null.
				AjaxPro.JSONObject Jo = new AjaxPro.JSONObject();
				if (AX_GemarkungsteilFlur_Schluessel!=null) Jo.Add("AX_GemarkungsteilFlur_Schluessel", AX_GemarkungsteilFlur_Schluessel);
				return AjaxPro.JavaScriptSerializer.Serialize(Jo);
			}
		}
	}
	
	/// <summary>
	/// The nested key object. Its three string columns hold the parts that the parent class also
	/// copies into its SCHL_AX_G_* columns, so changes to these property names must be repeated in
	/// those getters and in their XsdCodeXPathInfo paths.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[XmlRoot("AX_GemarkungsteilFlur_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_GemarkungsteilFlur_SchluesselType")]
	public class AX_GemarkungsteilFlur_SchluesselType {
		[DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
		[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string land { get; set; }
		
		[DBColumn("GEMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gemarkung")]
		[XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string gemarkung { get; set; }
		
		[DBColumn("GEMARKUNGSTEILFLUR", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gemarkungsteilFlur")]
		[XmlElement("gemarkungsteilFlur", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string gemarkungsteilFlur { get; set; }
	}
	
}
