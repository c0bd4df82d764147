/*
 * Models a road traffic area as a kind of AX_TatsaechlicheNutzungType, for XML in the adv gid 7.1
 * namespace and for a database table. The name property holds a nested
 * AX_LagebezeichnungPropertyType that is not a column itself. Six read-only properties walk down
 * into it and expose unverschluesselt and the five leaves under AX_VerschluesselteLagebezeichnung
 * (land, regierungsbezirk, kreis, gemeinde, lage) as separate columns, returning null where any
 * link in the path is missing. funktion, zweitname and zustand map straight to columns.
 * OtherContentAsJson stores inherited members and the whole name object in one JSON string for
 * JSON_PROPS.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	[System.Xml.Serialization.XmlRootAttribute("AX_Strassenverkehr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[global::AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("AX_StrassenverkehrType")]
	public class AX_StrassenverkehrType : AX_TatsaechlicheNutzungType {

		private AX_Funktion_StrasseType funktionField;

		/// <summary>
		/// This is the root of every name_* column below; while it is null, all six of them return
		/// null.
		/// </summary>
		private AX_LagebezeichnungPropertyType nameField;

		/// <summary>
		/// A single string with its own column here, unlike the zweitname list in AX_StrasseType,
		/// which has no column.
		/// </summary>
		private string zweitnameField;

		private AX_Zustand_StrasseType zustandField;

		[System.Xml.Serialization.XmlElementAttribute("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		public AX_Funktion_StrasseType funktion {
			get {
				return this.funktionField;
			}
			set {
				this.funktionField = value;
			}
		}

		/// <summary>
		/// Read-only with no XmlElement attribute, so XML serialization skips it and it only feeds
		/// the NAME_AX_L_UNVERSCHLUESSELT column. The path attribute lists namespace and element
		/// pairs: name, then AX_Lagebezeichnung, then unverschluesselt.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"unverschluesselt"})]
		public string name_AX_Lagebezeichnung_unverschluesselt {
			get {
				// The links are checked left to right, and || stops at the first null. So with
				// name set but AX_Lagebezeichnung null, the result is null rather than a
				// NullReferenceException.
				if (name == null || name.AX_Lagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.unverschluesselt; }
			}
		}
	
		/// <summary>
		/// The same walk goes one level deeper: name, AX_Lagebezeichnung, verschluesselt,
		/// AX_VerschluesselteLagebezeichnung, then land. The column name is a shortened form of
		/// that path, while the description text ends at the last container and leaves out the
		/// leaf.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"land"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land {
			get {
				// Four null checks guard four dereferences; for example, a null
				// name.AX_Lagebezeichnung.verschluesselt yields null. The land value itself may be
				// null, and it is returned as it is.
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land; }
			}
		}
	
		/// <summary>
		/// This uses the same guard as the land getter and differs only in the leaf it reads. A
		/// change to the path has to be made in all five getters under verschluesselt alike.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"regierungsbezirk"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk; }
			}
		}
	
		/// <summary>
		/// Reads the kreis leaf through the same guarded path; a null at any link along it gives a
		/// null column value.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"kreis"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis; }
			}
		}
	
		/// <summary>
		/// Reads gemeinde the same way. Together with land, regierungsbezirk, kreis and lage, it
		/// splits AX_VerschluesselteLagebezeichnung across five columns.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"gemeinde"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde; }
			}
		}
	
		/// <summary>
		/// Reads lage, the last of the five leaves, through the same four-step null guard.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"name",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_Lagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"verschluesselt",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"AX_VerschluesselteLagebezeichnung",
			"http://www.adv-online.de/namespaces/adv/gid/7.1",
			"lage"})]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
			get {
				if (name == null || name.AX_Lagebezeichnung == null || name.AX_Lagebezeichnung.verschluesselt == null || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) {
					return null; }
				else {
					return name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage; }
			}
		}
	
		/// <summary>
		/// This carries only an XML mapping. In the table it appears split across the six name_*
		/// columns and, when it is not null, whole under the name key of the JSON.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LagebezeichnungPropertyType name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:zweitname")]
		public string zweitname {
			get {
				return this.zweitnameField;
			}
			set {
				this.zweitnameField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DORRATRO.DB.DBColumnAttribute("ZUSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		public AX_Zustand_StrasseType zustand {
			get {
				return this.zustandField;
			}
			set {
				this.zustandField = value;
			}
		}

		/// <summary>
		/// This is read-only and rebuilt from current values on each get. Its AjaxPro attribute
		/// leaves it out of AjaxPro's own serialization of the object.
		/// </summary>
		[global::AjaxPro.AjaxNonSerializable]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			get {
				// Members are added only when they are not null, so a missing value drops its key
				// instead of writing null. Every key before name comes from members inherited
				// through AX_TatsaechlicheNutzungType; the first seventeen match those in
				// AX_StrassenachseType, and qualitaetsangaben follows them.
				var props = new global::AjaxPro.JSONObject();if (this.lebenszeitintervall != null) {
					props.Add("lebenszeitintervall", this.lebenszeitintervall);
				}
									if (this.modellart != null) {
					props.Add("modellart", this.modellart);
				}
									if (this.anlass != null) {
					props.Add("anlass", this.anlass);
				}
									if (this.zeigtAufExternes != null) {
					props.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
									if (this.istTeilVon != null) {
					props.Add("istTeilVon", this.istTeilVon);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
									if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					props.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
									if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
					props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
									if (this.traegtBeiZu != null) {
					props.Add("traegtBeiZu", this.traegtBeiZu);
				}
									if (this.istAbgeleitetAus != null) {
					props.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
									if (this.inversZu_hatDirektUnten != null) {
					props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
									if (this.hatDirektUnten != null) {
					props.Add("hatDirektUnten", this.hatDirektUnten);
				}
									if (this.qualitaetsangaben != null) {
					props.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
									// name goes in whole even though its parts also have columns,
									// so the JSON keeps the nested object beside its flattened
									// copies.
									if (this.name != null) {
					props.Add("name", this.name);
				}
					// Serialization runs again on every read.
					return global::AjaxPro.JavaScriptSerializer.Serialize(props);
			}
		}
	
	}
}
