/*
 * Describes a building record that is read from and written to XML and stored as one table row.
 * Simple coded values and single strings, numbers or flags have their own columns. Lists, measured
 * quantities, references and quality data go as whole objects into the JSON_PROPS text built by
 * OtherContentAsJson. Some of those objects also expose a single value through read-only
 * sub-column getters at the end of the class. Those getters only read the main properties, so
 * every derived column follows whatever those properties hold at the moment it is read, and none
 * of them can be set on its own.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System.Xml.Serialization;
	using System;
	using DORRATRO.Core.Xsd.CodeGen;
	using System.Collections.Generic;
	using AjaxPro;
	using DORRATRO.NAS.Auto7;
	using DORRATRO.DB;
	using System.Data;


	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gebaeude", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTable("AX_GebaeudeType")]
	public class AX_GebaeudeType : AG_ObjektType {
		
		/// <remarks/>
		[DBColumn("GEBAEUDEFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "GEBAEUDEFUNKTION")]
		[System.Xml.Serialization.XmlElementAttribute("gebaeudefunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_GebaeudefunktionType gebaeudefunktion { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("weitereGebaeudefunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<AX_Weitere_GebaeudefunktionType> weitereGebaeudefunktion { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> name { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<AX_Nutzung_GebaeudePropertyType> nutzung { get; set; }
		
		/// <remarks/>
		[DBColumn("BAUWEISE", DbType.String, TcHintLength = 255, TcDescription = "BAUWEISE")]
		[System.Xml.Serialization.XmlElementAttribute("bauweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Bauweise_GebaeudeType bauweise { get; set; }
		
		/// <remarks/>
		[DBColumn("ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerOberirdischenGeschosse")]
		[System.Xml.Serialization.XmlElementAttribute("anzahlDerOberirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? anzahlDerOberirdischenGeschosse { get; set; }
		
		/// <remarks/>
		[DBColumn("ANZAHLDERUNTERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerUnterirdischenGeschosse")]
		[System.Xml.Serialization.XmlElementAttribute("anzahlDerUnterirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? anzahlDerUnterirdischenGeschosse { get; set; }
		
		/// <remarks/>
		[DBColumn("HOCHHAUS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:hochhaus")]
		[System.Xml.Serialization.XmlElementAttribute("hochhaus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public bool? hochhaus { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }
		
		/// <remarks/>
		[DBColumn("DACHFORM", DbType.String, TcHintLength = 255, TcDescription = "DACHFORM")]
		[System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DachformType dachform { get; set; }
		
		/// <remarks/>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[System.Xml.Serialization.XmlElementAttribute("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Zustand_GebaeudeType zustand { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m2")]
		[System.Xml.Serialization.XmlElementAttribute("geschossflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AreaType geschossflaeche { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m2")]
		[System.Xml.Serialization.XmlElementAttribute("grundflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AreaType grundflaeche { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m3")]
		[System.Xml.Serialization.XmlElementAttribute("umbauterRaum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.VolumeType umbauterRaum { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("baujahr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<long> baujahr { get; set; }
		
		/// <remarks/>
		[DBColumn("LAGEZURERDOBERFLAECHE", DbType.String, TcHintLength = 255, TcDescription = "LAGEZURERDOBERFLAECHE")]
		[System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LageZurErdoberflaeche_GebaeudeType lageZurErdoberflaeche { get; set; }
		
		/// <remarks/>
		[DBColumn("DACHART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:dachart")]
		[System.Xml.Serialization.XmlElementAttribute("dachart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string dachart { get; set; }
		
		/// <remarks/>
		[DBColumn("DACHGESCHOSSAUSBAU", DbType.String, TcHintLength = 255, TcDescription = "DACHGESCHOSSAUSBAU")]
		[System.Xml.Serialization.XmlElementAttribute("dachgeschossausbau", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Dachgeschossausbau_GebaeudeType dachgeschossausbau { get; set; }
		
		/// <remarks/>
		[DBColumn("GEBAEUDEKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gebaeudekennzeichen")]
		[System.Xml.Serialization.XmlElementAttribute("gebaeudekennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string gebaeudekennzeichen { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
		[System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zeigtAuf { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixPseudonummer")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
		[System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType hat { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:besitzt")]
		[System.Xml.Serialization.XmlElementAttribute("gehoert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoert { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtZusammenDalvitix")]
		[System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute("haengtZusammenDalvitix", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType haengtZusammenDalvitix { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZu { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("regionalsprache", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> regionalsprache { get; set; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<string> zweitname { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungOhneHausnummer")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuOhne")]
		[System.Xml.Serialization.XmlElementAttribute("zeigtAufOhne", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType zeigtAufOhne { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil3D")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> bestehtAus { get; set; }
		
		/// <remarks/>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeudeausgestaltung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElementAttribute("inversZu_zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf { get; set; }

		 
		/// <summary>
		/// JSON object with other tags, as defined in NAS schema
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType=true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson
		{
			// No setter: the text is rebuilt from the current property values on every read, so it
			// never goes stale, but each access costs one full serialization.
			get
			{
				// The first block copies properties not declared in this class, in the same order
				// as in AX_FriedhofType. The second block, starting at weitereGebaeudefunktion,
				// covers this class's own members that have no plain column.
				JSONObject jo = new JSONObject();
				// A null property is skipped and so is missing from the JSON, while a list that is
				// not null but empty is still written.
				if (lebenszeitintervall != null)
				{ jo.Add("lebenszeitintervall", (object)lebenszeitintervall); }
				if (modellart != null)
				{ jo.Add("modellart", (object)modellart); }
				if (anlass != null)
				{ jo.Add("anlass", (object)anlass); }
				if (zeigtAufExternes != null)
				{ jo.Add("zeigtAufExternes", (object)zeigtAufExternes); }
				if (istTeilVon != null)
				{ jo.Add("istTeilVon", (object)istTeilVon); }
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object)inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", (object)inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object)inversZu_dientZurDarstellungVon_AP_FPO); }
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object)inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object)inversZu_dientZurDarstellungVon_AP_LPO); }
				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object)inversZu_dientZurDarstellungVon_AP_PTO); }
				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object)inversZu_dientZurDarstellungVon_AP_LTO); }
				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
				{ jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object)inversZu_dientZurDarstellungVon_AP_PPO); }
				if (traegtBeiZu != null)
				{ jo.Add("traegtBeiZu", (object)traegtBeiZu); }
				if (istAbgeleitetAus != null)
				{ jo.Add("istAbgeleitetAus", (object)istAbgeleitetAus); }
				if (inversZu_hatDirektUnten != null)
				{ jo.Add("inversZu_hatDirektUnten", (object)inversZu_hatDirektUnten); }
				if (hatDirektUnten != null)
				{ jo.Add("hatDirektUnten", (object)hatDirektUnten); }
				// weitereGebaeudefunktion, name, nutzung, objekthoehe, baujahr, regionalsprache
				// and zweitname are lists without a DBColumn, so this JSON is the only place in
				// the row where they are kept.
				if (weitereGebaeudefunktion != null)
				{ jo.Add("weitereGebaeudefunktion", (object)weitereGebaeudefunktion); }
				// Here name is a list of strings, unlike the single NAME string column of
				// AX_FriedhofType, so it lives only in the JSON.
				if (name != null)
				{ jo.Add("name", (object)name); }
				if (nutzung != null)
				{ jo.Add("nutzung", (object)nutzung); }
				if (objekthoehe != null)
				{ jo.Add("objekthoehe", (object)objekthoehe); }
				// The three measured values are stored whole under their keys, while only their
				// number goes into the GESC, GRUN and UMBA sub columns below. For example, a
				// geschossflaeche of 250.5 appears both under this key and as 250.5 in
				// GESC_MEASURETYPEVALUE.
				if (geschossflaeche != null)
				{ jo.Add("geschossflaeche", (object)geschossflaeche); }
				if (grundflaeche != null)
				{ jo.Add("grundflaeche", (object)grundflaeche); }
				if (umbauterRaum != null)
				{ jo.Add("umbauterRaum", (object)umbauterRaum); }
				if (baujahr != null)
				{ jo.Add("baujahr", (object)baujahr); }
				// qualitaetsangaben is kept whole here, while QUAL_AX_D_HERK_ORGANISATION_NAME
				// below pulls one coded value from deep inside it into a column of its own.
				if (qualitaetsangaben != null)
				{ jo.Add("qualitaetsangaben", (object)qualitaetsangaben); }
				// zeigtAuf, gehoert and gehoertZu are lists of references that exist only in the
				// JSON; only the single references further down get href columns.
				if (zeigtAuf != null)
				{ jo.Add("zeigtAuf", (object)zeigtAuf); }
				// hat, haengtZusammenDalvitix and zeigtAufOhne appear both here and, as their href
				// only, in their own columns.
				if (hat != null)
				{ jo.Add("hat", (object)hat); }
				if (gehoert != null)
				{ jo.Add("gehoert", (object)gehoert); }
				if (gehoertZu != null)
				{ jo.Add("gehoertZu", (object)gehoertZu); }
				if (haengtZusammenDalvitix != null)
				{ jo.Add("haengtZusammenDalvitix", (object)haengtZusammenDalvitix); }
				// inversZu_gehoertZu, bestehtAus and inversZu_zeigtAuf are reference lists with no
				// column of their own and are kept only here.
				if (inversZu_gehoertZu != null)
				{ jo.Add("inversZu_gehoertZu", (object)inversZu_gehoertZu); }
				if (regionalsprache != null)
				{ jo.Add("regionalsprache", (object)regionalsprache); }
				if (zweitname != null)
				{ jo.Add("zweitname", (object)zweitname); }
				// zeigtAufOhne is a single reference while zeigtAuf above is a list; they are
				// separate properties under separate keys.
				if (zeigtAufOhne != null)
				{ jo.Add("zeigtAufOhne", (object)zeigtAufOhne); }
				if (bestehtAus != null)
				{ jo.Add("bestehtAus", (object)bestehtAus); }
				if (inversZu_zeigtAuf != null)
				{ jo.Add("inversZu_zeigtAuf", (object)inversZu_zeigtAuf); }

				// Each value is handed over as object without being changed, so its shape in the
				// JSON depends on how JavaScriptSerializer renders that type.
				return JavaScriptSerializer.Serialize(jo);
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","geschossflaeche","","MeasureTypeValue"})]
		[DBColumn("GESC_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus geschossflaeche -> ")]
		public double geschossflaeche_MeasureTypeValue {
			// Computed from geschossflaeche on each read; there is no setter, so the column cannot
			// be assigned separately from the area.
			get {
				// A missing area yields 0d, so in GESC_MEASURETYPEVALUE a missing value and a
				// measured area of 0 both read as 0. To tell them apart, check whether the
				// geschossflaeche key exists in JSON_PROPS.
				if (this.geschossflaeche == null) { return 0d; }
				// The number is returned as held in the area object, with no conversion or
				// rounding.
				return this.geschossflaeche.MeasureTypeValue;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","grundflaeche","","MeasureTypeValue"})]
		[DBColumn("GRUN_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus grundflaeche -> ")]
		public double grundflaeche_MeasureTypeValue {
			// Same pattern as geschossflaeche_MeasureTypeValue, reading grundflaeche into
			// GRUN_MEASURETYPEVALUE.
			get {
				// A missing grundflaeche gives 0d, and a grundflaeche of 120 gives 120.
				if (this.grundflaeche == null) { return 0d; }
				return this.grundflaeche.MeasureTypeValue;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","umbauterRaum","","MeasureTypeValue"})]
		[DBColumn("UMBA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus umbauterRaum -> ")]
		public double umbauterRaum_MeasureTypeValue {
			// Reads the volume umbauterRaum into UMBA_MEASURETYPEVALUE in the same way, giving 0d
			// when it is null.
			get {
				if (this.umbauterRaum == null) { return 0d; }
				return this.umbauterRaum.MeasureTypeValue;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","hat","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("HAT_HREF", TcDescription = "Unterobjekt aus hat -> ")]
		public string hat_xlink_href {
			// Exposes the xlink href of the single hat reference as HAT_HREF, so rows can be
			// searched by the referenced object without parsing JSON_PROPS.
			get {
				// A missing reference gives null here rather than a fallback value, unlike the
				// measured sub columns above, which fall back to 0d.
				if (this.hat == null) { return null; }
				// hat is a single ReferenceType, so the column holds one href or none.
				return this.hat.xlink_href;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","haengtZusammenDalvitix","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("HAEN_HREF", TcDescription = "Unterobjekt aus haengtZusammenDalvitix -> ")]
		public string haengtZusammenDalvitix_xlink_href {
			// Same href pattern as hat_xlink_href, filling HAEN_HREF.
			get {
				// Null when haengtZusammenDalvitix is absent, and also when it is present but carries
				// no xlink:href.
				if (this.haengtZusammenDalvitix == null) { return null; }
				// The href text is passed on unchanged, so the column stores exactly what the
				// reference holds.
				return this.haengtZusammenDalvitix.xlink_href;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[XsdCodeXPathInfo(new[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","zeigtAufOhne","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("ZEIG_HREF", TcDescription = "Unterobjekt aus zeigtAufOhne -> ")]
		public string zeigtAufOhne_xlink_href {
			// Fills ZEIG_HREF from zeigtAufOhne in the same way; only this single reference gets a
			// column, while the zeigtAuf list stays in the JSON.
			get {
				if (this.zeigtAufOhne == null) { return null; }
				// The result is null both when the reference is missing and when it has no href.
				return this.zeigtAufOhne.xlink_href;
			}
		}

		// Sub columns used for database operations, such as searching
		/// <remarks/>
		[DBColumn("QUAL_AX_D_ERHEBUNG", DbType.String, TcHintLength = 20, TcDescription = "Unterobjekt aus qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description.AX_Datenerhebung (Manuell eingefügt)")]
		public AX_Datenerhebung_Type QUAL_AX_D_HERK_ORGANISATION_NAME {
			// Walks from qualitaetsangaben down to the first gmd_source entry and returns its
			// AX_Datenerhebung value for the QUAL_AX_D_ERHEBUNG column, which is declared with a
			// hint length of 20.
			get {
				// The empty catch swallows any exception thrown during the walk, and the getter
				// then falls through to the same default as a broken chain.
				try {
					// Every link is checked in order, and Count > 0 guards the [0] access. Only
					// the first source is read, so with two sources where only the second carries
					// a value, the result is still the default.
					if (this.qualitaetsangaben != null && this.qualitaetsangaben.AX_DQDalvitixDatenerhebung != null && this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft != null
							&& this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage != null && this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source != null
							&& this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source.Count > 0 && this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0] != null
							&& this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source != null && this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description != null) {
						// If the chain is complete but AX_Datenerhebung itself is null, the ??
						// maps it to UndefinedDefault as well.
						return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_source[0].gmd_LI_Source.gmd_description.AX_Datenerhebung ?? AX_Datenerhebung_Type.UndefinedDefault;
					}
				} catch {}
				// Reached when any link is null, when the source list is empty, or after a caught
				// exception, so callers get UndefinedDefault in each of these cases instead of an
				// exception.
				return AX_Datenerhebung_Type.UndefinedDefault;
			}
		}
	}
}
