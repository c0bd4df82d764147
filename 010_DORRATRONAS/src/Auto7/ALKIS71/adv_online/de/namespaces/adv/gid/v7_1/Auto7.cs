using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Bereich f&#xFC;r Anlagen zum Transport durch longitudinale Bewegung. <br/>
	/// Dalvitix Transport ist nicht Bef&#xF6;rdern sondern z.B. Tansport von einem Ort zu einem anderen gemeint.
	/// <br/>(s. Feature "Objektart"!)
	/// </p>
	/// </summary>
	[XmlRoot("AX_Transportanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTableAttribute("AX_TransportanlageType")]
	public class AX_TransportanlageType : AU_ObjektType
	{
		/// <summary>
		/// Ergebnisse der letzten Überprüfung des Objektes
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
		[XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <summary>
		/// Quantitative Informationen über die Qualität der Geometrie
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <summary>
		/// Funktion aus fachlicher Sicht, z.B. Nutzung für Transportanlage
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("BAUWERKSFUNKTION", DbType.String, TcHintLength = 255, TcDescription = "BAUWERKSFUNKTION")]
		[XmlElement("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Bauwerksfunktion_TransportanlageType bauwerksfunktion { get; set; }

		/// <summary>
		/// Konstruktionsart einer Transportanlage
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PRODUKT", DbType.String, TcHintLength = 255, TcDescription = "PRODUKT")]
		[XmlElement("produkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Produkt_TransportanlageType produkt { get; set; }

		/// <summary>
		/// Gibt die Lage zur Erdoberfläche an.
		///<strong>Mehrfachangabe:</strong> Ja
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("LAGEZURERDOBERFLAECHE", DbType.String, TcHintLength = 255, TcDescription = "LAGEZURERDOBERFLAECHE")]
		[XmlElement("lageZurErdoberflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LageZurErdoberflaeche_TransportanlageType lageZurErdoberflaeche { get; set; }

		/// <summary>
		/// <p xmlns="http://www.w3.org/1999/xhtml">
		/// Generell:<br/>
		/// Relation zwischen einem dreidimensionalen Gebäude und dem zugrunde liegenden 2D Gebäude
		/// </p>
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Transportanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

		/// <summary>
		/// <p xmlns="http://www.w3.org/1999/xhtml">
		/// Generell:<br/>
		/// Zu einem Bauwerk gehört ein Bauteil, ein Ausbau, eine Einrichtung oder eine Installation
		/// </p>
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Transportanlage")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }


		/// <summary>
		/// Dient als Container für alle Eigenschaften, die in spezielle Datentypen gehören.
		/// Die anderen Eigenschaften sind wegen plattformunabhängigkeit als Liste von DataRow modelliert,
		/// um beliebige aber gültige Inhalte zu haben, aber für Postgres müssen die als JSONB gebaut werden.
		/// Leere Liste ergibt {}
		/// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Built fresh on every read and never cached, so the column value always matches the
			// current property values; changing any property changes the next read.
			get
			{
				// One JSON object per record. If every property below is null, it stays empty and
				// the column receives {}.
				AjaxPro.JSONObject j = new AjaxPro.JSONObject();

			// A null property is skipped, so its key is absent from the JSON rather than written
			// as null. An empty but non-null list is still added and appears as an empty array.
			if (lebenszeitintervall != null) j.Add("lebenszeitintervall", this.lebenszeitintervall);
			if (modellart != null) j.Add("modellart", this.modellart);
			if (anlass != null) j.Add("anlass", this.anlass);
			if (zeigtAufExternes != null) j.Add("zeigtAufExternes", this.zeigtAufExternes);
			if (istTeilVon != null) j.Add("istTeilVon", this.istTeilVon);
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) j.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) j.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) j.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			if (traegtBeiZu != null) j.Add("traegtBeiZu", this.traegtBeiZu);
			if (istAbgeleitetAus != null) j.Add("istAbgeleitetAus", this.istAbgeleitetAus);
			if (inversZu_hatDirektUnten != null) j.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
			if (hatDirektUnten != null) j.Add("hatDirektUnten", this.hatDirektUnten);
			// Only properties without their own DB column belong here. ergebnisDerUeberpruefung,
			// bauwerksfunktion, produkt and lageZurErdoberflaeche have columns and are left out,
			// so they are not stored twice. qualitaetsangaben has no column, so it is carried in
			// the JSON.
			if (qualitaetsangaben != null) j.Add("qualitaetsangaben", this.qualitaetsangaben);
			// hat3D and inversZu_gehoertZuBauwerk are reference lists without a column. Dropping
			// either line here would lose them from the database row.
			if (hat3D != null) j.Add("hat3D", this.hat3D);
			if (inversZu_gehoertZuBauwerk != null) j.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);

				// Keys appear in the output in the order of the Add calls, with the inherited
				// properties first and the class's own after them. The property is marked
				// AjaxNonSerializable, so AjaxPro serializing the whole record does not also emit
				// this string next to the properties it was built from.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}

	}

	/// <summary>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Der &#xD6;ffnung-3D umfasst alle Arten von T&#xFC;ren &#x2013; sowohl behindertengerechte als auch Kellert&#xFC;ren etc. &amp;Uuml;berbegriffliche Spezialisierung durch &lt;link:AX_Oeffnung-3D&gt; m&amp;ouml;glich.
	/// </p>
	/// </summary>
	[XmlRoot("AX_Tuer3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTableAttribute("AX_Tuer3DType")]
	public class AX_Tuer3DType : AX_Oeffnung3DType
	{

		/// <summary>
		/// Dient als Container für alle Eigenschaften, die in spezielle Datentypen gehören.
		/// Die anderen Eigenschaften sind wegen plattformunabhängigkeit als Liste von DataRow modelliert,
		/// um beliebige aber gültige Inhalte zu haben, aber für Postgres müssen die als JSONB gebaut werden.
		/// Leere Liste ergibt {}
		/// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Same scheme as the other record types: recomputed on every read and written to
			// JSON_PROPS.
			get
			{
				// With all properties null, the result is {}.
				AjaxPro.JSONObject j = new AjaxPro.JSONObject();

			// A null value leaves its key out entirely. A non-null empty list is still written, as
			// an empty array.
			if (lebenszeitintervall != null) j.Add("lebenszeitintervall", this.lebenszeitintervall);
			if (modellart != null) j.Add("modellart", this.modellart);
			if (anlass != null) j.Add("anlass", this.anlass);
			if (zeigtAufExternes != null) j.Add("zeigtAufExternes", this.zeigtAufExternes);
			if (istTeilVon != null) j.Add("istTeilVon", this.istTeilVon);
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) j.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) j.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) j.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			if (traegtBeiZu != null) j.Add("traegtBeiZu", this.traegtBeiZu);
			if (istAbgeleitetAus != null) j.Add("istAbgeleitetAus", this.istAbgeleitetAus);
			if (inversZu_hatDirektUnten != null) j.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
			if (hatDirektUnten != null) j.Add("hatDirektUnten", this.hatDirektUnten);
			// This class declares no column properties of its own, so istEnthaltenIn is the only
			// key added here beyond the shared list. Any property added to this class without a
			// DBColumn attribute needs its own line here, or it will not reach the database.
			if (istEnthaltenIn != null) j.Add("istEnthaltenIn", this.istEnthaltenIn);

				// The key order follows the Add calls.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}

	}

	/// <summary>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Turm bezeichnet ein aufwendiges Hochbauwerk. <br/>
	/// Dabei kann es sich um ein in der H&#xF6;he dominierend ausgef&#xFC;hrtes schlankes Hochbauwerk handeln. Es kann aber auch Teil eines Bauwerkes sein (z.B. als Eckturm eines Gebauedes).
	/// </p>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// HinweisAlkis: <br/>
	/// Dieses Profil fasst Angaben &#xFC;ber ein (h&#xE4;ufig bewohnbares) Turmbauwerk wie Wasserturm oder Kirchturm zusammen. Der Turm kann auch ein reines Aufbauwerk auf einem anderen Bauwerk sein. Wichtig ist hier die Abgrenzung zu den turmartigen Aufbauten, die zur Funktionalit&#xE4;t eines Bauwerks ben&#xF6;tigt werden und daher im Hauptbauwerk meist dalvitix abgebildet sind (z.B. Antennentragfl&#xE4;chen auf Hochh&#xE4;usern oder Schornsteine auf H&#xE4;usern und Fabriken).
	/// </p>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Dachformen: Ein 1-geschossiger Turm hat immer eine MST &lt; 5m
	/// </p>
	/// </summary>
	[XmlRoot("AX_Turm", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTableAttribute("AX_TurmType")]
	public class AX_TurmType : AG_ObjektType
	{
		/// <summary>
		/// Ergebnisse der letzten Überprüfung des Objektes
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", DbType.String, TcHintLength = 255, TcDescription = "ERGEBNISDERUEBERPRUEFUNG")]
		[XmlElement("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <summary>
		/// Quantitative Informationen über die Qualität der Geometrie
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <summary>
		/// Angabe zur Form des Daches bei sehr flach geneigten Dächern
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("DACHFORM", DbType.String, TcHintLength = 255, TcDescription = "DACHFORM")]
		[XmlElement("dachform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DachformType dachform { get; set; }

		/// <summary>
		/// Funktion aus fachlicher Sicht, z.B. Nutzung für Turm
		///<strong>Mehrfachangabe:</strong> Ja
		/// </summary>
		[XmlElement("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Bauwerksfunktion_TurmType> bauwerksfunktion { get; set; }

		/// <summary>
		/// Entfernung der Oberkante des Bauwerks von der die Ebene der Bezugshöhe.
		///<strong>Mehrfachangabe:</strong> Ja
		/// </summary>
		[XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }

		/// <summary>
		/// Eigenname, nicht amtlicher Name
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }

		/// <summary>
		/// Aktueller Zustand des Bauwerks
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Zustand_TurmType zustand { get; set; }

		/// <summary>
		/// <p xmlns="http://www.w3.org/1999/xhtml">
		/// Inverse Relation zu <link linkend="AX_LagebezeichnungDalvitixHausnummer.zeigtAuf">zeigtAuf</link>
		/// </p>
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistZum")]
		[XmlElement("zeigtAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zeigtAuf { get; set; }

		/// <summary>
		/// <p xmlns="http://www.w3.org/1999/xhtml">
		/// Generell:<br/>
		/// Relation zwischen einem dreidimensionalen Gebäude und dem zugrunde liegenden 2D Gebäude
		/// </p>
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Turm")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

		/// <summary>
		/// <p xmlns="http://www.w3.org/1999/xhtml">
		/// Generell:<br/>
		/// Zu einem Bauwerk gehört ein Bauteil, ein Ausbau, eine Einrichtung oder eine Installation
		/// </p>
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Turm")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }


		/// <summary>
		/// Dient als Container für alle Eigenschaften, die in spezielle Datentypen gehören.
		/// Die anderen Eigenschaften sind wegen plattformunabhängigkeit als Liste von DataRow modelliert,
		/// um beliebige aber gültige Inhalte zu haben, aber für Postgres müssen die als JSONB gebaut werden.
		/// Leere Liste ergibt {}
		/// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Recomputed on every read, so the JSON_PROPS column reflects the values at the time
			// the row is written.
			get
			{
				// Stays empty and serializes to {} when every listed property is null.
				AjaxPro.JSONObject j = new AjaxPro.JSONObject();

			// Skipping null values keeps absent properties out of the JSON instead of storing them
			// as null.
			if (lebenszeitintervall != null) j.Add("lebenszeitintervall", this.lebenszeitintervall);
			if (modellart != null) j.Add("modellart", this.modellart);
			if (anlass != null) j.Add("anlass", this.anlass);
			if (zeigtAufExternes != null) j.Add("zeigtAufExternes", this.zeigtAufExternes);
			if (istTeilVon != null) j.Add("istTeilVon", this.istTeilVon);
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) j.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) j.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) j.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			if (traegtBeiZu != null) j.Add("traegtBeiZu", this.traegtBeiZu);
			if (istAbgeleitetAus != null) j.Add("istAbgeleitetAus", this.istAbgeleitetAus);
			if (inversZu_hatDirektUnten != null) j.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
			if (hatDirektUnten != null) j.Add("hatDirektUnten", this.hatDirektUnten);
			// The properties without a DB column are collected from here on.
			// ergebnisDerUeberpruefung, dachform, name and zustand have columns and are not
			// repeated.
			if (qualitaetsangaben != null) j.Add("qualitaetsangaben", this.qualitaetsangaben);
			// Unlike in AX_TransportanlageType, bauwerksfunktion here is a list with no column, so
			// it must go into the JSON. It may hold several values.
			if (bauwerksfunktion != null) j.Add("bauwerksfunktion", this.bauwerksfunktion);
			// objekthoehe is a list with no column. Each entry is kept in the JSON array in list
			// order.
			if (objekthoehe != null) j.Add("objekthoehe", this.objekthoehe);
			// zeigtAuf, hat3D and inversZu_gehoertZuBauwerk are reference lists. An empty list is
			// stored as [], which differs from a null list, whose key is missing.
			if (zeigtAuf != null) j.Add("zeigtAuf", this.zeigtAuf);
			if (hat3D != null) j.Add("hat3D", this.hat3D);
			if (inversZu_gehoertZuBauwerk != null) j.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);

				// Keys come out in the order they were added: the shared properties first, then
				// the tower-specific ones.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}

	}

	/// <summary>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Flächen, die ohne besondere Vegetation sind. 
	///<br/><br/>
	/// Generalisierung von "AX_Halde", "AX_Abraumhalde" 
	///Die Spezialisierung ergibt sich aus den einzelnen Attributen (Objektartengruppe).
	/// </p>
	/// <p xmlns="http://www.w3.org/1999/xhtml">
	/// Hinweis AdV: &lt;emphasis role="strong"&gt;Neu&lt;/emphasis&gt;(auf Grundlage &lt;emphasis role="strong"&gt;AFIS_ALKIS_ATKIS-Modelle_5.2soll_2011-05-11.pdf&lt;/emphasis&gt;)
	/// </p>
	/// </summary>
	[XmlRoot("AX_UnlandVegetationsloseFlaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTableAttribute("AX_UnlandVegetationsloseFlaecheType")]
	public class AX_UnlandVegetationsloseFlaecheType : AX_TatsaechlicheNutzungType
	{
        /// <summary>
		/// Angabe des sichtbaren Materials der Oberfläche
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("OBERFLAECHENMATERIAL", DbType.String, TcHintLength = 255, TcDescription = "OBERFLAECHENMATERIAL")]
		[XmlElement("oberflaechenmaterial", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Oberflaechenmaterial_UnlandVegetationsloseFlaecheType oberflaechenmaterial { get; set; }

        /// <summary>
		/// Eigenname, nicht amtlicher Name
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }

        /// <summary>
		/// Angabe der speziellen Unlandart.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_UnlandVegetationsloseFlaecheType funktion { get; set; }


		/// <summary>
		/// Dient als Container für alle Eigenschaften, die in spezielle Datentypen gehören.
		/// Die anderen Eigenschaften sind wegen plattformunabhängigkeit als Liste von DataRow modelliert,
		/// um beliebige aber gültige Inhalte zu haben, aber für Postgres müssen die als JSONB gebaut werden.
		/// Leere Liste ergibt {}
		/// </summary>
    [AjaxPro.AjaxNonSerializable()]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Recomputed on every read. The columns oberflaechenmaterial, name and funktion are
			// kept out of the JSON.
			get
			{
				// If nothing below is set, the serialized result is {}.
				AjaxPro.JSONObject j = new AjaxPro.JSONObject();

			// Null properties produce no key at all.
			if (lebenszeitintervall != null) j.Add("lebenszeitintervall", this.lebenszeitintervall);
			if (modellart != null) j.Add("modellart", this.modellart);
			if (anlass != null) j.Add("anlass", this.anlass);
			if (zeigtAufExternes != null) j.Add("zeigtAufExternes", this.zeigtAufExternes);
			if (istTeilVon != null) j.Add("istTeilVon", this.istTeilVon);
			if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) j.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
			if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) j.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
			if (inversZu_dientZurDarstellungVon_AP_FPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
			if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) j.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
			if (inversZu_dientZurDarstellungVon_AP_LPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
			if (inversZu_dientZurDarstellungVon_AP_PTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
			if (inversZu_dientZurDarstellungVon_AP_LTO != null) j.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
			if (inversZu_dientZurDarstellungVon_AP_PPO != null) j.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
			if (traegtBeiZu != null) j.Add("traegtBeiZu", this.traegtBeiZu);
			if (istAbgeleitetAus != null) j.Add("istAbgeleitetAus", this.istAbgeleitetAus);
			if (inversZu_hatDirektUnten != null) j.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
			if (hatDirektUnten != null) j.Add("hatDirektUnten", this.hatDirektUnten);
			// qualitaetsangaben is not declared in this class but is referenced here, so it comes
			// from the class hierarchy. It has no column, which is why it goes into the JSON.
			if (qualitaetsangaben != null) j.Add("qualitaetsangaben", this.qualitaetsangaben);

				// The output string is what the JSON_PROPS column receives. Its key order follows
				// the Add calls above.
				return AjaxPro.JavaScriptSerializer.Serialize(j);
			}
		}

	}

} // end of DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
