/*
 * Models the AX_Weg feature of the 7.1 namespace, derived from AX_TatsaechlicheNutzungType, for
 * XML serialization and for storage in the AX_WegType table. funktion and bezeichnung have their
 * own columns, but the structured name property does not, so it is stored two ways.
 * OtherContentAsJson puts it whole inside the JSON_PROPS text, and six read-only getters walk its
 * nested objects to expose single strings for separate columns. Each getter checks every link of
 * its path for null and returns null at the first missing one, so a partly filled name never
 * throws. The XsdCodeXPathInfo attribute on each getter lists the namespace and element-name pairs
 * of the path it follows.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.NAS;
	using DORRATRO.NAS.Auto7;
	using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

	/// <summary>
	/// XmlRoot Element for Feature AX_Weg in NamespaceBlock v7.1, UML-Class AX_Weg
	/// </summary>
	[XmlRootAttribute(ElementName = @"AX_Weg", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTableAttribute("AX_WegType")]
	public class AX_WegType: AX_TatsaechlicheNutzungType {
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
		[XmlElement(ElementName = @"funktion", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Funktion_WegType funktion	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[XmlElement(ElementName = @"name", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LagebezeichnungPropertyType name	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement(ElementName = @"bezeichnung", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung	{ get; set; }
		/// <summary>
		/// Property to save all other unmapped attributes as JSON-Text
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
 		{
			// Rebuilt on each read from the current property values. It has no setter, so stored
			// JSON is not applied back to the object through it.
			get
			{
				// Keys are the XML element names, and each property contributes at most one key.
				AjaxPro.JSONObject foundProps = new AjaxPro.JSONObject();
				// The inherited block from lebenszeitintervall to hatDirektUnten is checked only
				// for null, so empty collections are still written.
				if(this.lebenszeitintervall != null)
					foundProps.Add("lebenszeitintervall", this.lebenszeitintervall);
				if(this.modellart != null)
					foundProps.Add("modellart", this.modellart);
				if(this.anlass != null)
					foundProps.Add("anlass", this.anlass);
				if(this.zeigtAufExternes != null)
					foundProps.Add("zeigtAufExternes", this.zeigtAufExternes);
				if(this.istTeilVon != null)
					foundProps.Add("istTeilVon", this.istTeilVon);
				if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if(this.traegtBeiZu != null)
					foundProps.Add("traegtBeiZu", this.traegtBeiZu);
				if(this.istAbgeleitetAus != null)
					foundProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if(this.inversZu_hatDirektUnten != null)
					foundProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if(this.hatDirektUnten != null)
					foundProps.Add("hatDirektUnten", this.hatDirektUnten);
				// qualitaetsangaben is not declared in this class, so it reaches the JSON as an
				// inherited member.
				if(this.qualitaetsangaben != null)
					foundProps.Add("qualitaetsangaben", this.qualitaetsangaben);
				// name is written whole, including both its unverschluesselt and verschluesselt
				// parts, even though the getters below also copy six of its strings into columns.
				// funktion and bezeichnung are absent because they have columns.
				if(this.name != null)
					foundProps.Add("name", this.name);
				// When name and every inherited member are null, the object is empty and the
				// serialization of an empty object is returned.
				return JavaScriptSerializer.Serialize(foundProps);
			}
		}
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"unverschluesselt"
		})]
		[DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_unverschluesselt { get {
			// Needs both name and name.AX_Lagebezeichnung. A name whose AX_Lagebezeichnung is null
			// gives null here, and so does a set AX_Lagebezeichnung whose unverschluesselt is
			// itself null, so a null result does not say which link was missing.
			return this.name==null || this.name.AX_Lagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.unverschluesselt;
		} }
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"verschluesselt"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_VerschluesselteLagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"land"
		})]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land { get {
			// Walks four links before reading land: name, AX_Lagebezeichnung, verschluesselt and
			// AX_VerschluesselteLagebezeichnung. The || chain stops at the first null, so later
			// links are never dereferenced. For example, with only unverschluesselt filled,
			// verschluesselt is null, so this returns null while the getter above still returns
			// the plain text.
			return this.name==null || this.name.AX_Lagebezeichnung==null || this.name.AX_Lagebezeichnung.verschluesselt==null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
		} }
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"verschluesselt"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_VerschluesselteLagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"regierungsbezirk"
		})]
		[DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk { get {
			// Same four-link null walk as for land, reading regierungsbezirk. All five getters on
			// the verschluesselt path return null together whenever any shared link is missing.
			return this.name==null || this.name.AX_Lagebezeichnung==null || this.name.AX_Lagebezeichnung.verschluesselt==null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
		} }
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"verschluesselt"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_VerschluesselteLagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"kreis"
		})]
		[DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis { get {
			// Same walk, reading kreis. A null kreis on a complete path also yields null, which
			// cannot be told apart from a missing link.
			return this.name==null || this.name.AX_Lagebezeichnung==null || this.name.AX_Lagebezeichnung.verschluesselt==null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
		} }
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"verschluesselt"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_VerschluesselteLagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeinde"
		})]
		[DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde { get {
			// Same walk, reading gemeinde. The path is traversed again on each read, so no result
			// is cached between calls.
			return this.name==null || this.name.AX_Lagebezeichnung==null || this.name.AX_Lagebezeichnung.verschluesselt==null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
		} }
		/// <summary>
		/// Unterobjekt-Attribut aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"name"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_Lagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"verschluesselt"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"AX_VerschluesselteLagebezeichnung"
				, @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"lage"
		})]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage { get {
			// Same walk, reading lage, the last of the flattened strings. A change to the
			// structure of AX_VerschluesselteLagebezeichnung means updating every one of these
			// chains, since each spells out the full path on its own.
			return this.name==null || this.name.AX_Lagebezeichnung==null || this.name.AX_Lagebezeichnung.verschluesselt==null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung==null ? null : this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
		} }
	}
}
