/*
 * Maps elements of the adv gid 6.0 XML schema onto C# classes that XmlSerializer can read and
 * write and that a DB layer can map to table rows, using the XmlRoot, XmlElement, DBTable and
 * DBColumn attributes. Members with a DBColumn mapping become columns directly. Every class except
 * the key type also gathers its other non-null members, inherited ones included, into one JSON
 * string through an OtherContentAsJson getter bound to the JSON_PROPS column. A district key sits
 * two levels deep (area, then property wrapper, then key type), and the area class copies its two
 * key strings into separate columns through null-guarded getters. The classes share no state and
 * need no call order, because each getter rebuilds its value from the current properties on every
 * read.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Data;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region 
	// XSD Type {http://www.adv-online.de/namespaces/adv/gid/6.0}AX_DQDalvitixDatenerhebungType
	[Serializable( ), 
	AjaxNoTypeUsage( )]
	[DBTable("anonymous_type_867")]
	public class anonymous_type_867: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region Properties.
		// @minOccurs=0
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
		#endregion
		
		/// <summary>
		/// Read-only and marked AjaxNonSerializable, so it is computed on each read and is not
		/// itself nested into other JSON output, which would embed one JSON string inside another.
		/// Only a non-null AX_DQDalvitixDatenerhebung becomes a key; when it is null the result is an
		/// empty JSON object, not null.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (AX_DQDalvitixDatenerhebung!=null)
				{
					a_json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class anonymous_type_867
	#endregion
	
	
	#region AX_WirtschaftlicheEinheitType
	/// <summary>
	/// Declares no properties of its own, so every key its JSON can hold comes from members
	/// inherited from AA_ZUSOType and the types above it.
	/// </summary>
	[Serializable( ), 
	XmlRoot("AX_WirtschaftlicheEinheit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"),
	AjaxNoTypeUsage( )]
	[DBTable("AX_WirtschaftlicheEinheitType")]
	public class AX_WirtschaftlicheEinheitType: AA_ZUSOType
	{
		/// <summary>
		/// Bound to JSON_PROPS with the internal JSON type forced; the AjaxNonSerializable mark
		/// keeps this string out of any JSON that AjaxPro builds for the object itself.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Starts empty, so an object whose listed members are all null is mapped as the
				// text of an empty JSON object, not as a null column value.
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				// Each member is added only when it is non-null, so a null member leaves no key at
				// all, and a reader cannot tell a member set to null from one never set.
				if (modellart!=null)
				{
					a_json.Add("modellart", modellart);
				}
				if (anlass!=null)
				{
					a_json.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null)
				{
					a_json.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null)
				{
					a_json.Add("istTeilVon", istTeilVon);
				}
				// The seven inversZu_dientZurDarstellungVon_AP_* members are checked one by one.
				// Nothing enumerates properties automatically, so a new inherited member needs its
				// own check here, or it reaches neither a column nor the JSON.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (bestehtAus!=null)
				{
					a_json.Add("bestehtAus", bestehtAus);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class AX_WirtschaftlicheEinheitType
	#endregion
	
	
	
	#region AX_BenutzergruppeDalvitixZugriffskontrolleType
	/// <summary>
	/// zugriffHistorie is a non-nullable bool with its own column, so a missing element
	/// deserializes to false and it cannot be left out when written; the three code lists and the
	/// selection criteria have no column and travel only inside JSON_PROPS.
	/// </summary>
	[Serializable( ), 
	XmlRoot("AX_BenutzergruppeDalvitixZugriffskontrolle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"),
	AjaxNoTypeUsage( )]
	[DBTable("AX_BenutzergruppeDalvitixZugriffskontrolleType")]
	public class AX_BenutzergruppeDalvitixZugriffskontrolleType: AX_BenutzergruppeType
	{
		#region selektionskriterien
		// @minOccurs=0
		[XmlElement("selektionskriterien", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<anonymous_type_875> selektionskriterien { get; set; }
		#endregion
		#region zugriffHistorie
		// @minOccurs=1
		[DBColumn("ZUGRIFFHISTORIE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zugriffHistorie")]
		[XmlElement("zugriffHistorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public bool zugriffHistorie { get; set; }
		#endregion
		#region zugriffsartProduktkennungBenutzung
		// @minOccurs=0
		[XmlElement("zugriffsartProduktkennungBenutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<CodeType> zugriffsartProduktkennungBenutzung { get; set; }
		#endregion
		#region zugriffsartProduktkennungFuehrung
		// @minOccurs=0
		[XmlElement("zugriffsartProduktkennungFuehrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<CodeType> zugriffsartProduktkennungFuehrung { get; set; }
		#endregion
		#region zugriffsartFortfuehrungsanlass
		// @minOccurs=0
		[XmlElement("zugriffsartFortfuehrungsanlass", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<CodeType> zugriffsartFortfuehrungsanlass { get; set; }
		#endregion
		
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// Inherited members are added first, then the four lists declared in this class.
				// zugriffHistorie is left out because it already maps to its own column, and being
				// a bool it could never fail a null check anyway.
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (modellart!=null)
				{
					a_json.Add("modellart", modellart);
				}
				if (anlass!=null)
				{
					a_json.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null)
				{
					a_json.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null)
				{
					a_json.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				// These three members come from the user-group ancestry, since this class does not
				// declare them; none of the other classes here writes them into its JSON.
				if (inversZu_bearbeitbarDurch!=null)
				{
					a_json.Add("inversZu_bearbeitbarDurch", inversZu_bearbeitbarDurch);
				}
				if (zustaendigeStelle!=null)
				{
					a_json.Add("zustaendigeStelle", zustaendigeStelle);
				}
				if (koordinatenreferenzsystem!=null)
				{
					a_json.Add("koordinatenreferenzsystem", koordinatenreferenzsystem);
				}
				if (bestehtAus!=null)
				{
					a_json.Add("bestehtAus", bestehtAus);
				}
				// Lists are tested only for null. An empty but non-null list still gets its key,
				// so an empty selection and an unset one produce different JSON.
				if (selektionskriterien!=null)
				{
					a_json.Add("selektionskriterien", selektionskriterien);
				}
				if (zugriffsartProduktkennungBenutzung!=null)
				{
					a_json.Add("zugriffsartProduktkennungBenutzung", zugriffsartProduktkennungBenutzung);
				}
				if (zugriffsartProduktkennungFuehrung!=null)
				{
					a_json.Add("zugriffsartProduktkennungFuehrung", zugriffsartProduktkennungFuehrung);
				}
				if (zugriffsartFortfuehrungsanlass!=null)
				{
					a_json.Add("zugriffsartFortfuehrungsanlass", zugriffsartFortfuehrungsanlass);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class AX_BenutzergruppeDalvitixZugriffskontrolleType
	#endregion
	
	#region AX_BenutzergruppeDalvitixZugriffskontrolleType_selektionskriterien
	/// <summary>
	/// Wraps one entry of selektionskriterien. Its only member is a Query element in the wfs
	/// namespace, not the 6.0 namespace that the other elements here use.
	/// </summary>
	[Serializable( ), AjaxNoTypeUsage( )]
	[DBTable("anonymous_type_875")]
	public class anonymous_type_875
	{
		/// <summary>
		/// The C# name carries a wfs_ prefix, and the JSON key repeats it, while the XML element is
		/// just Query; code that matches JSON keys to XML element names must allow for the prefix.
		/// </summary>
		[XmlElement("Query", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.QueryType wfs_Query { get; set; }
	
	
		/// <summary>
		/// Yields {} when wfs_Query is null and one key otherwise; the query is written by
		/// AjaxPro's rules rather than XmlSerializer's, so the JSON keeps no XML namespace.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (wfs_Query!=null)
				{
					a_json.Add("wfs_Query", wfs_Query);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class anonymous_type_875
	#endregion
	
	#region AX_Gebiet_RegierungsbezirkType
	/// <summary>
	/// The regierungsbezirk wrapper appears twice in the mapping: whole, inside JSON_PROPS, and
	/// split into the REGI_AX_R_LAND and REGI_AX_R_REGIERUNGSBEZIRK columns by the two getters
	/// further down.
	/// </summary>
	[Serializable( ), 
	XmlRoot("AX_Gebiet_Regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"),
	AjaxNoTypeUsage( )]
	[DBTable("AX_Gebiet_RegierungsbezirkType")]
	public class AX_Gebiet_RegierungsbezirkType: AX_GebietType
	{
		#region regierungsbezirk
		// @minOccurs=1
		[XmlElement("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Regierungsbezirk_SchluesselPropertyType regierungsbezirk { get; set; }
		
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (modellart!=null)
				{
					a_json.Add("modellart", modellart);
				}
				if (anlass!=null)
				{
					a_json.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null)
				{
					a_json.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null)
				{
					a_json.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null)
				{
					a_json.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null)
				{
					a_json.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null)
				{
					a_json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null)
				{
					a_json.Add("hatDirektUnten", hatDirektUnten);
				}
				// Keeping regierungsbezirk in the JSON preserves the full nested key, while its
				// two parts also get their own columns; dropping this key would leave only the
				// flattened copy.
				if (regierungsbezirk!=null)
				{
					a_json.Add("regierungsbezirk", regierungsbezirk);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
		#endregion fields
	
		#region XsdCodeXPathInfo for composite columns.
		// XSD XPATH as column name "regierungsbezirk/@AX_Regierungsbezirk_Schluessel/@land".


		[XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk",
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Regierungsbezirk_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "land"})
		]
		[DBColumn("REGI_AX_R_LAND", TcDescription = "Unterobjekt aus regierungsbezirk -> AX_Regierungsbezirk_Schluessel -> ")]

		public string regierungsbezirk_AX_Regierungsbezirk_Schluessel_land {
			// Has no setter, so the value always follows regierungsbezirk at read time, and
			// nothing can assign it through this property.
			get {
			// The short-circuit guards both levels. Whether regierungsbezirk is null, or is set
			// but holds no inner key, the column gets null instead of a NullReferenceException.
			if (regierungsbezirk == null || regierungsbezirk.AX_Regierungsbezirk_Schluessel == null)  { return null; }
			// Returns land exactly as stored, which may itself be null. For example, a key with
			// land "05" and regierungsbezirk "3" yields "05" here and "3" from the sibling getter.
			return regierungsbezirk.AX_Regierungsbezirk_Schluessel.land; }
		}

		// XSD XPATH as column name "regierungsbezirk/@AX_Regierungsbezirk_Schluessel/@regierungsbezirk".


		[XsdCodeXPathInfo(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk",
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Regierungsbezirk_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk"})
		]
		[DBColumn("REGI_AX_R_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus regierungsbezirk -> AX_Regierungsbezirk_Schluessel -> ")]

		public string regierungsbezirk_AX_Regierungsbezirk_Schluessel_regierungsbezirk {
			get {
			// Uses the same two-level guard as the land getter, so both composite columns become
			// null together whenever either level is missing.
			if (regierungsbezirk == null || regierungsbezirk.AX_Regierungsbezirk_Schluessel == null)  { return null; }
			return regierungsbezirk.AX_Regierungsbezirk_Schluessel.regierungsbezirk; }
		}
		#endregion
	} // class AX_Gebiet_RegierungsbezirkType
	#endregion
	
	#region AX_Gebiet_RegierungsbezirkType_regierungsbezirk
	/// <summary>
	/// Sits between the area class and the key type and adds no data of its own. Its JSON holds
	/// only the nested key, and only when that key is set.
	/// </summary>
	[Serializable( ), AjaxNoTypeUsage( )]
	[DBTable("AX_Regierungsbezirk_SchluesselPropertyType")]
	public class AX_Regierungsbezirk_SchluesselPropertyType
	{
		[XmlElement("AX_Regierungsbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Regierungsbezirk_SchluesselType AX_Regierungsbezirk_Schluessel { get; set; }
	
	
		/// <summary>
		/// An empty wrapper gives {}; a set key is serialized whole as its single value.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (AX_Regierungsbezirk_Schluessel!=null)
				{
					a_json.Add("AX_Regierungsbezirk_Schluessel", AX_Regierungsbezirk_Schluessel);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class AX_Regierungsbezirk_SchluesselPropertyType
	#endregion
	
	#region AX_Regierungsbezirk_SchluesselType
	/// <summary>
	/// Holds the two key parts as plain strings, each bound to its own column. It is the only class
	/// here with no JSON_PROPS getter, so everything it carries lives in LAND and REGIERUNGSBEZIRK.
	/// </summary>
	[Serializable( ), 
	XmlRoot("AX_Regierungsbezirk_Schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"),
	AjaxNoTypeUsage( )]
	[DBTable("AX_Regierungsbezirk_SchluesselType")]
	public class AX_Regierungsbezirk_SchluesselType
	{
		#region land
		// @minOccurs=1
		[DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string land { get; set; }
		#endregion
		#region regierungsbezirk
		// @minOccurs=1
		[DBColumn("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
		[XmlElement("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string regierungsbezirk { get; set; }
		#endregion
		
	} // class AX_Regierungsbezirk_SchluesselType
	#endregion
	
	#region AX_SportFreizeitUndErholungsflaeche
	/// <summary>
	/// funktion and zustand are declared as string columns with a hint length of 255, though each
	/// has its own schema type, and name maps to a plain string column. bezeichnung is unbounded
	/// and has no column, so it goes to JSON_PROPS.
	/// </summary>
	[Serializable( ), 
	XmlRoot("AX_SportFreizeitUndErholungsflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"),
	AjaxNoTypeUsage( )]
	[DBTable("AX_SportFreizeitUndErholungsflaecheType")]
	public class AX_SportFreizeitUndErholungsflaecheType: AX_TatsaechlicheNutzungType
	{
		#region funktion
		// @minOccurs=1
		[DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Funktion_SportFreizeitUndErholungsflaecheType funktion { get; set; }
		#endregion
		#region name
		// @minOccurs=1
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name { get; set; }
		#endregion
		#region zustand
		// @minOccurs=1
		[DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		[XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Zustand_SportFreizeitUndErholungsflaecheType zustand { get; set; }
		#endregion
		#region AX_SportFreizeitUndErholungsflaeche_bezeichnung
		// @minOccurs=0 maxOccurs=unbounded
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<string> bezeichnung { get; set; }
		#endregion
		
		
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				// funktion, name and zustand are not repeated in the JSON because they have
				// columns. After the inherited list it shares with the district area class,
				// qualitaetsangaben and bezeichnung are the extra keys.
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (modellart!=null)
				{
					a_json.Add("modellart", modellart);
				}
				if (anlass!=null)
				{
					a_json.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null)
				{
					a_json.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null)
				{
					a_json.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null)
				{
					a_json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null)
				{
					a_json.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null)
				{
					a_json.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null)
				{
					a_json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null)
				{
					a_json.Add("hatDirektUnten", hatDirektUnten);
				}
				// qualitaetsangaben is inherited; of the classes here, only this one puts it into
				// its JSON.
				if (qualitaetsangaben!=null)
				{
					a_json.Add("qualitaetsangaben", qualitaetsangaben);
				}
				// A list such as ["Sportplatz"] is written as an array under the bezeichnung key.
				// On the XML side, XmlSerializer writes one bezeichnung element per entry because
				// of the XmlElement mapping.
				if (bezeichnung!=null)
				{
					a_json.Add("bezeichnung", bezeichnung);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class AX_SportFreizeitUndErholungsflaecheType
	#endregion
	
	
	#region AX_SportFreizeitUndErholungsflaeche_qualitaetsangabenType
	/// <summary>
	/// Has the same shape as anonymous_type_867: it derives from the GML 3.2 metadata property base
	/// and holds one optional AX_DQDalvitixDatenerhebung element, and its JSON getter follows the
	/// same null rule.
	/// </summary>
	[Serializable( ), AjaxNoTypeUsage( )]
	[DBTable("anonymous_type_882")]
	public class anonymous_type_882: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region Properties.
		// @minOccurs=0
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
		#endregion
		
		/// <summary>
		/// Yields "{}" when AX_DQDalvitixDatenerhebung is null, never null.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject a_json=new AjaxPro.JSONObject();
				if (AX_DQDalvitixDatenerhebung!=null)
				{
					a_json.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(a_json);
			}
		}
	} // class anonymous_type_882
	#endregion
	
} // namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
