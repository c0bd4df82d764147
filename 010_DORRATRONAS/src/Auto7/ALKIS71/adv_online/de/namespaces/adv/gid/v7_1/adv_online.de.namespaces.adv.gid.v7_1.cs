/*
 * Defines XML-serializable data classes for territorial keys, areas and boundaries in the gid 7.1
 * namespace. Attributes tag each class and property with a table or column name. The key classes
 * hold only string codes, and each code has its own column. The area and boundary classes derive
 * from AX_GebietType or TA_CurveComponentType and reuse the members they inherit from them. Data
 * comes in through XML deserialization into the settable properties. It goes out through computed
 * getters: some flatten a nested key wrapper into single-value columns, and OtherContentAsJson
 * packs every non-null member without its own column into one JSON string. The computed getters
 * keep no state, so they can be read in any order and as often as needed.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml;
	
	
	/// <summary>
	/// Key made of three string codes, land, regierungsbezirk and kreis, each tagged with a column
	/// of the same name in capitals. All its content fits in columns, so unlike the area classes it
	/// has no JSON property. The codes stay null until deserialization or code sets them.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Kreis_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Kreis_SchluesselType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Kreis_SchluesselType {
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:land
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
		public string land
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
		public string regierungsbezirk
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:kreis
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kreis")]
		public string kreis
			{
				get;
				set;
			}
			
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create an instance before
		/// it fills the properties from child elements.
		/// </summary>
		public AX_Kreis_SchluesselType() {
		}
	}
	
	/// <summary>
	/// Area record that adds a plain nationalstaat string, which has its own NATIONALSTAAT column,
	/// to the members inherited from AX_GebietType.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gebiet_Nationalstaat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Gebiet_NationalstaatType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Gebiet_NationalstaatType : AX_GebietType {
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:nationalstaat
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nationalstaat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("NATIONALSTAAT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nationalstaat")]
		public string nationalstaat
			{
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Builds a fresh JSON object from the inherited members that have no column of their
			// own, so nationalstaat is left out. A member is added only when it is non-null, so a
			// missing key means null, and a record with all of them null yields an empty object.
			// The AjaxNonSerializable attribute stops AjaxPro from emitting this string again when
			// the record itself is serialized.
			get {
				var obj = new global::AjaxPro.JSONObject();
				// Keys are the member names spelled out by hand. A member that is added to or
				// renamed in the base type needs a matching Add here, or it drops out of the JSON.
				if (lebenszeitintervall!=null) {
					obj.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart!=null) {
					obj.Add("modellart", modellart);
				}
				if (anlass!=null) {
					obj.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null) {
					obj.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null) {
					obj.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null) {
					obj.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null) {
					obj.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null) {
					obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null) {
					obj.Add("hatDirektUnten", hatDirektUnten);
				}
				// AjaxPro's serializer turns the object, including any nested member objects, into
				// the text for the JSON_PROPS column. The string is rebuilt on every read, so it
				// always reflects the current property values.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		/// <summary>
		/// Leaves every property null until XML deserialization or calling code sets it.
		/// </summary>
		public AX_Gebiet_NationalstaatType() {
		}
	}
	
	/// <summary>
	/// Area record whose regierungsbezirk is a wrapper object rather than a string. The wrapper's
	/// codes reach columns only through the two flattening getters below.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gebiet_Regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Gebiet_RegierungsbezirkType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Gebiet_RegierungsbezirkType : AX_GebietType {
		/// <summary>
		/// Has no column attribute of its own. The wrapper goes into the XML and the JSON, while
		/// its two codes get separate REGI_AX_R_ columns through the read-only getters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Regierungsbezirk_SchluesselPropertyType regierungsbezirk
			{
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Reads the same inherited member list as the other area classes and appends the
			// regierungsbezirk wrapper at the end. As a result, the wrapper's codes appear both
			// inside the JSON and in the flattened columns.
			get {
				var obj = new global::AjaxPro.JSONObject();
				if (lebenszeitintervall!=null) {
					obj.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart!=null) {
					obj.Add("modellart", modellart);
				}
				if (anlass!=null) {
					obj.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null) {
					obj.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null) {
					obj.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null) {
					obj.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null) {
					obj.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null) {
					obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null) {
					obj.Add("hatDirektUnten", hatDirektUnten);
				}
				// The key is present whenever the wrapper exists, even if the wrapper's inner key
				// object is null.
				if (regierungsbezirk!=null) {
					obj.Add("regierungsbezirk", regierungsbezirk);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Regierungsbezirk_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:land
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("REGI_AX_R_LAND", TcDescription="Unterobjekt aus regierungsbezirk -> AX_Regierungsbezirk_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"regierungsbezirk",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Regierungsbezirk_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"land"})]
		public string regierungsbezirk_AX_Regierungsbezirk_Schluessel_land {
			// This getter is read-only and has no XML attribute, so XmlSerializer skips it and it
			// only feeds the REGI_AX_R_LAND column. With regierungsbezirk null, or set but with no
			// inner key, it returns null. With an inner key whose land is "05", it returns "05".
			get {
				// The || short-circuits, so the second test never dereferences a null wrapper.
				if ((regierungsbezirk==null) || (regierungsbezirk.AX_Regierungsbezirk_Schluessel==null)) {
					return null;
				}
				// Returns the code exactly as stored, including null or empty, with no trimming or
				// validation.
				return regierungsbezirk.AX_Regierungsbezirk_Schluessel.land;
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Regierungsbezirk_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("REGI_AX_R_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus regierungsbezirk -> AX_Regierungsbezirk_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"regierungsbezirk",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Regierungsbezirk_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"regierungsbezirk"})]
		public string regierungsbezirk_AX_Regierungsbezirk_Schluessel_regierungsbezirk {
			// Follows the same null-safe path as the land getter but reads the inner
			// regierungsbezirk code. The attribute's six strings pair a namespace with an element
			// name for each of the three steps the getter walks.
			get {
				if ((regierungsbezirk==null) || (regierungsbezirk.AX_Regierungsbezirk_Schluessel==null)) {
					return null;
				}
				return regierungsbezirk.AX_Regierungsbezirk_Schluessel.regierungsbezirk;
			}
		}
		
		public AX_Gebiet_RegierungsbezirkType() {
		}
	}
	
	/// <summary>
	/// Wrapper holding one AX_Regierungsbezirk_SchluesselType element. It has no XmlRoot attribute
	/// and serves here as the type of the regierungsbezirk element of
	/// AX_Gebiet_RegierungsbezirkType.
	/// </summary>
	[global::DORRATRO.DB.DBTableAttribute("AX_Regierungsbezirk_SchluesselPropertyType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Regierungsbezirk_SchluesselPropertyType {
		[System.Xml.Serialization.XmlElementAttribute("AX_Regierungsbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Regierungsbezirk_SchluesselType AX_Regierungsbezirk_Schluessel
			{
				// Auto-property with no initializer, so it is null until set. The flattening
				// getters of AX_Gebiet_RegierungsbezirkType test exactly this property for null.
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// The JSON holds the inner key under its type name when it is set, and is an empty
			// object otherwise. The wrapper has no column for the key itself.
			get {
				var obj = new global::AjaxPro.JSONObject();
				if (AX_Regierungsbezirk_Schluessel!=null) {
					obj.Add("AX_Regierungsbezirk_Schluessel", AX_Regierungsbezirk_Schluessel);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		public AX_Regierungsbezirk_SchluesselPropertyType() {
		}
	}
	
	/// <summary>
	/// Two-code key, land and regierungsbezirk, without kreis. Both codes map to columns and
	/// nothing else is stored, so the class has no JSON property.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Regierungsbezirk_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Regierungsbezirk_SchluesselType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Regierungsbezirk_SchluesselType {
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:land
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
		public string land
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
		public string regierungsbezirk
			{
				get;
				set;
			}
			
		public AX_Regierungsbezirk_SchluesselType() {
		}
	}
	
	/// <summary>
	/// Area record with a wrapped four-code key. It also has an artDerVerbandsgemeinde value stored
	/// in its own ARTDERVERBANDSGEMEINDE string column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gebiet_Verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Gebiet_VerwaltungsgemeinschaftType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Gebiet_VerwaltungsgemeinschaftType : AX_GebietType {
		/// <summary>
		/// The wrapper has no column. Its four codes are flattened into VERW_AX_V_ columns by the
		/// getters below, and the whole wrapper also goes into the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Verwaltungsgemeinschaft_SchluesselPropertyType verwaltungsgemeinschaft
			{
				get;
				set;
			}
			
		/// <summary>
		/// ARTDERVERBANDSGEMEINDE
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("artDerVerbandsgemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ARTDERVERBANDSGEMEINDE", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERVERBANDSGEMEINDE")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "6.0.1")]
		public AX_Art_VerbandsgemeindeType artDerVerbandsgemeinde
			{
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Leaves out artDerVerbandsgemeinde because it already has a column. It includes the
			// verwaltungsgemeinschaft wrapper, whose codes are flattened into columns as well.
			get {
				var obj = new global::AjaxPro.JSONObject();
				if (lebenszeitintervall!=null) {
					obj.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart!=null) {
					obj.Add("modellart", modellart);
				}
				if (anlass!=null) {
					obj.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null) {
					obj.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null) {
					obj.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null) {
					obj.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null) {
					obj.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null) {
					obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null) {
					obj.Add("hatDirektUnten", hatDirektUnten);
				}
				// Adds the whole wrapper object, so the JSON repeats the four codes that also go
				// to the VERW_AX_V_ columns.
				if (verwaltungsgemeinschaft!=null) {
					obj.Add("verwaltungsgemeinschaft", verwaltungsgemeinschaft);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Verwaltungsgemeinschaft_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:land
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("VERW_AX_V_LAND", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"verwaltungsgemeinschaft",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Verwaltungsgemeinschaft_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"land"})]
		public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_land {
			// Reads the wrapped land code and returns null when the wrapper or its inner key is
			// missing. Like the other flattening getters it has no setter, so XML input cannot set
			// it and it is recomputed on every read.
			get {
				if ((verwaltungsgemeinschaft==null) || (verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel==null)) {
					return null;
				}
				return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.land;
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Verwaltungsgemeinschaft_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("VERW_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"verwaltungsgemeinschaft",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Verwaltungsgemeinschaft_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"regierungsbezirk"})]
		public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_regierungsbezirk {
			// Reads regierungsbezirk through the same two-step null check. The attribute's path
			// names the same three elements the code walks.
			get {
				if ((verwaltungsgemeinschaft==null) || (verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel==null)) {
					return null;
				}
				return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.regierungsbezirk;
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Verwaltungsgemeinschaft_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:kreis
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("VERW_AX_V_KREIS", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"verwaltungsgemeinschaft",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Verwaltungsgemeinschaft_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"kreis"})]
		public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_kreis {
			// kreis exists only in the four-code key, so this class has one more flattened column
			// than the regierungsbezirk area record.
			get {
				if ((verwaltungsgemeinschaft==null) || (verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel==null)) {
					return null;
				}
				// The code passes through unchanged, null included. A null column value therefore
				// cannot tell a missing wrapper from a missing code.
				return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.kreis;
			}
		}
		
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft/http://www.adv-online.de/namespaces/adv/gid/7.1:AX_Verwaltungsgemeinschaft_Schluessel/http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("VERW_AX_V_VERWALTUNGSGEMEINSCHAFT", TcDescription="Unterobjekt aus verwaltungsgemeinschaft -> AX_Verwaltungsgemeinschaft_Schluessel -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"verwaltungsgemeinschaft",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"AX_Verwaltungsgemeinschaft_Schluessel",
				"http://www.adv-online.de/namespaces/adv/gid/7.1",
				"verwaltungsgemeinschaft"})]
		public string verwaltungsgemeinschaft_AX_Verwaltungsgemeinschaft_Schluessel_verwaltungsgemeinschaft {
			// The innermost element shares the name verwaltungsgemeinschaft with the outer
			// wrapper, as the attribute's path shows. The getter reads the inner string, not the
			// wrapper.
			get {
				if ((verwaltungsgemeinschaft==null) || (verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel==null)) {
					return null;
				}
				return verwaltungsgemeinschaft.AX_Verwaltungsgemeinschaft_Schluessel.verwaltungsgemeinschaft;
			}
		}
		
		public AX_Gebiet_VerwaltungsgemeinschaftType() {
		}
	}
	
	/// <summary>
	/// Wrapper holding one AX_Verwaltungsgemeinschaft_SchluesselType. It is used as the type of the
	/// verwaltungsgemeinschaft element of the area record above.
	/// </summary>
	[global::DORRATRO.DB.DBTableAttribute("AX_Verwaltungsgemeinschaft_SchluesselPropertyType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Verwaltungsgemeinschaft_SchluesselPropertyType {
		[System.Xml.Serialization.XmlElementAttribute("AX_Verwaltungsgemeinschaft_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Verwaltungsgemeinschaft_SchluesselType AX_Verwaltungsgemeinschaft_Schluessel
			{
				// Null until set. The four VERW_AX_V_ getters check this property before reading
				// any code.
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Emits the inner key under its type name when it is set, and an empty object
			// otherwise.
			get {
				var obj = new global::AjaxPro.JSONObject();
				if (AX_Verwaltungsgemeinschaft_Schluessel!=null) {
					obj.Add("AX_Verwaltungsgemeinschaft_Schluessel", AX_Verwaltungsgemeinschaft_Schluessel);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		public AX_Verwaltungsgemeinschaft_SchluesselPropertyType() {
		}
	}
	
	/// <summary>
	/// Four-code key whose land, regierungsbezirk, kreis and verwaltungsgemeinschaft strings are
	/// the values the VERW_AX_V_ getters read. All four codes have columns, so it has no JSON
	/// property.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Verwaltungsgemeinschaft_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_Verwaltungsgemeinschaft_SchluesselType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_Verwaltungsgemeinschaft_SchluesselType {
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:land
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
		public string land
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("REGIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
		public string regierungsbezirk
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:kreis
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("KREIS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kreis")]
		public string kreis
			{
				get;
				set;
			}
			
		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("verwaltungsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[global::DORRATRO.DB.DBColumnAttribute("VERWALTUNGSGEMEINSCHAFT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsgemeinschaft")]
		public string verwaltungsgemeinschaft
			{
				get;
				set;
			}
			
		public AX_Verwaltungsgemeinschaft_SchluesselType() {
		}
	}
	
	/// <summary>
	/// Boundary record derived from TA_CurveComponentType. It adds a list of boundary kinds and a
	/// zustand value that has its own ZUSTAND column.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gebietsgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::DORRATRO.DB.DBTableAttribute("AX_GebietsgrenzeType")]
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	public class AX_GebietsgrenzeType : TA_CurveComponentType {
		/// <summary>
		/// This list has no column attribute, so it is stored only through the JSON. XmlSerializer
		/// adds one item for each repeated artDerGebietsgrenze element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("artDerGebietsgrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<AX_ArtDerGebietsgrenze_GebietsgrenzeType> artDerGebietsgrenze
			{
				get;
				set;
			}
			
		/// <summary>
		/// ZUSTAND
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		public AX_Zustand_GebietsgrenzeType zustand
			{
				get;
				set;
			}
			
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[global::AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			// Reads the same inherited members as the area classes, ends with artDerGebietsgrenze,
			// and skips zustand because it has a column.
			get {
				var obj = new global::AjaxPro.JSONObject();
				if (lebenszeitintervall!=null) {
					obj.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart!=null) {
					obj.Add("modellart", modellart);
				}
				if (anlass!=null) {
					obj.Add("anlass", anlass);
				}
				if (zeigtAufExternes!=null) {
					obj.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon!=null) {
					obj.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO!=null) {
					obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu!=null) {
					obj.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus!=null) {
					obj.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten!=null) {
					obj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten!=null) {
					obj.Add("hatDirektUnten", hatDirektUnten);
				}
				// Only null is filtered out. An empty list is still added and becomes an empty
				// array under its key, so null and empty produce different JSON.
				if (artDerGebietsgrenze!=null) {
					obj.Add("artDerGebietsgrenze", artDerGebietsgrenze);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
		
		/// <summary>
		/// Every property starts null, the list included, which is why the JSON getter checks the
		/// list for null instead of assuming it exists.
		/// </summary>
		public AX_GebietsgrenzeType() {
		}
	}
}
