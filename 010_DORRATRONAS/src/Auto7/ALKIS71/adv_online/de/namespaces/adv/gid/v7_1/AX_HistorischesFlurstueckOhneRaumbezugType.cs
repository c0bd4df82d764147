#pragma warning disable 1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.Common;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.GeoLib;
using GeoLib = DORRATRO.GeoLib;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Linq;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// Historisches Flurstück ohne Raumbezug
	/// </summary>
	[XmlRoot("AX_HistorischesFlurstueckOhneRaumbezug", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_HistorischesFlurstueckOhneRaumbezugType")]
	public class AX_HistorischesFlurstueckOhneRaumbezugType : AA_NREOType  {

		/// <summary>
		/// Has no DBColumn of its own: the whole object is written into the JSON column, and its
		/// land and gemarkungsnummer are also exposed as the two flattened columns further down.
		/// </summary>
		[XmlElement(ElementName="gemarkung", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Gemarkung_SchluesselPropertyType gemarkung {get;set;}

		/// <summary>
		/// Like gemarkung, this is stored whole in the JSON column and also split into the zaehler
		/// and nenner flattened columns.
		/// </summary>
		[XmlElement(ElementName="flurstuecksnummer", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_FlurstuecksnummerPropertyType flurstuecksnummer {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:flurstueckskennzeichen
		/// </summary>
		[XmlElement(ElementName="flurstueckskennzeichen", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:flurstueckskennzeichen")]
		public string flurstueckskennzeichen {get;set;}

		/// <summary>
		/// Flächeninhalt aus der Vermessungsschrift.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"m2")]
		[XmlElement(ElementName="amtlicheFlaeche", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AreaType amtlicheFlaeche {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer
		/// </summary>
		[XmlElement(ElementName="flurnummer", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FLURNUMMER", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer")]
		public long? flurnummer {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:flurstuecksfolge
		/// </summary>
		[XmlElement(ElementName="flurstuecksfolge", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FLURSTUECKSFOLGE", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:flurstuecksfolge")]
		public string flurstuecksfolge {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:abweichenderRechtszustand
		/// </summary>
		[XmlElement(ElementName="abweichenderRechtszustand", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:abweichenderRechtszustand")]
		public bool? abweichenderRechtszustand {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:zweifelhafterFlurstuecksnachweis
		/// </summary>
		[XmlElement(ElementName="zweifelhafterFlurstuecksnachweis", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:zweifelhafterFlurstuecksnachweis")]
		public bool? zweifelhafterFlurstuecksnachweis {get;set;}

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:rechtsbehelfsverfahren
		/// </summary>
		[XmlElement(ElementName="rechtsbehelfsverfahren", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:rechtsbehelfsverfahren")]
		public bool? rechtsbehelfsverfahren {get;set;}

		/// <summary>
		/// Geometrie zu objektkoordinaten
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("OBJEKTKOORDINATEN", TcDescription = @"Geometrie zu objektkoordinaten")]
		internal GeoLib.Geometry _dbGeom_objektkoordinaten {
			// The geometry for the OBJEKTKOORDINATEN column is read from the wrapped point, so no
			// separate geometry field exists and the XML and database views cannot drift apart.
			get {
				// A parcel without coordinates gives a null column value instead of throwing.
				if (this.objektkoordinaten == null) return null;
				return this.objektkoordinaten.Geom;
			}
			// Loading the column writes back into objektkoordinaten, creating the wrapper on
			// demand, so a database load rebuilds the same object the XML reader would produce.
			set {
				// The cast to object makes this a plain reference check, so any == operator that
				// GeoLib.Geometry may overload is not involved.
				if ((object)value != null) {
					// An existing wrapper is reused, which keeps a GmlId that was set earlier:
					// setting the id to "p1" and then a geometry leaves both on the point.
					if (this.objektkoordinaten == null) this.objektkoordinaten = new PointPropertyType();
					this.objektkoordinaten.Geom = value;
				}
				else {
					// A null geometry drops the whole wrapper, including its id: setting the id to
					// "p1" and then a null geometry leaves objektkoordinaten null and the id lost,
					// while the reverse order keeps a wrapper holding only the id.
					this.objektkoordinaten = null;
				}
			}
		}

		/// <summary>
		/// Stores the gml:id of the point in its own column next to the geometry, so the identifier
		/// survives a round trip through the database.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("OBJEKTKOORDINATEN_GMLID")]
		public string objektkoordinatenGmlId {
			// Returns null both when there is no point and when the point has no id; the column
			// cannot tell these apart.
			get {
				if (this.objektkoordinaten == null) return null;
				return this.objektkoordinaten.GmlId;
			}
			// A null id clears only the id and keeps the geometry.
			set {
				// A non-null id creates the wrapper if needed, so an id can exist on a point that
				// has no geometry yet.
				if (value != null) {
					if (this.objektkoordinaten == null) this.objektkoordinaten = new PointPropertyType();
					this.objektkoordinaten.GmlId = value;
				}
				else if (this.objektkoordinaten != null) {
					this.objektkoordinaten.GmlId = null;
				}
			}
		}

		/// <summary>
		/// XML-only view of the point; the database reaches it through _dbGeom_objektkoordinaten
		/// and objektkoordinatenGmlId, and it is deliberately not added to the JSON text.
		/// </summary>
		[XmlElement(ElementName="objektkoordinaten", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public PointPropertyType objektkoordinaten {get;set;}

        /// <summary>
        /// Has no column and no flattening, so in the database its content exists only inside the
        /// JSON text.
        /// </summary>
        [XmlElement(ElementName = "sonstigeEigenschaften", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaften { get; set; }

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEntstehung
		/// </summary>
		[XmlElement(ElementName="zeitpunktDerEntstehung", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription = @"http://www.adv-online.de/namespaces/adv/gid/7.1:zeitpunktDerEntstehung")]
		public DateTime? zeitpunktDerEntstehung {get;set;}

		/// <summary>
		/// Stored whole in the JSON column and also split into five flattened columns, from land
		/// down to gemeindeteil.
		/// </summary>
		[XmlElement(ElementName="gemeindezugehoerigkeit", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit {get;set;}

		/// <summary>
		/// Flurstückskennzeichen des Vorgängerflurstücks.
		/// </summary>
		[XmlElement(ElementName="vorgaengerFlurstueckskennzeichen", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> vorgaengerFlurstueckskennzeichen {get;set;}

		/// <summary>
		/// Flurstückskennzeichen des Nachfolgerflurstücks.
		/// </summary>
		[XmlElement(ElementName="nachfolgerFlurstueckskennzeichen", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> nachfolgerFlurstueckskennzeichen {get;set;}
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each entry as its own repeated zeigtAuf
		/// element with no wrapper element; the same holds for every list property here, so two
		/// predecessor identifiers give two vorgaengerFlurstueckskennzeichen elements.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_LagebezeichnungOhneHausnummer")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:beschreibt")]
		[XmlElement(ElementName="zeigtAuf", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> zeigtAuf {get;set;}
		/// <summary>
		/// The code-generation attributes record the GML target element and the name of the reverse
		/// property; this class only carries them and adds no behaviour of its own.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_LagebezeichnungDalvitixHausnummer")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hat")]
		[XmlElement(ElementName="weistAuf", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> weistAuf {get;set;}
		/// <summary>
		/// A single reference rather than a list; its xlink href is also copied into the ISTH_HREF
		/// column by the flattened property at the end.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_Buchungsstelle")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_istHistGebucht")]
		[XmlElement(ElementName="istHistGebucht", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public ReferenceType istHistGebucht {get;set;}
		/// <summary>
		/// Points to other objects of this same class; the attributes name
		/// inversZu_gehoertAnteiligZu as its reverse, and that property names this one back, so
		/// both ends of the link live on this type.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_HistorischesFlurstueckOhneRaumbezug")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_gehoertAnteiligZu")]
		[XmlElement(ElementName="gehoertAnteiligZu", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> gehoertAnteiligZu {get;set;}
		/// <summary>
		/// Reverse side of gehoertAnteiligZu; like the other reference lists it is kept only in XML
		/// and in the JSON column.
		/// </summary>
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:targetElement", @"adv:AX_HistorischesFlurstueckOhneRaumbezug")]
		[XsdCodeGenAppInfo(@"http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:gehoertAnteiligZu")]
		[XsdCodeGenAppInfo(@"http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
		[XmlElement(ElementName="inversZu_gehoertAnteiligZu", Namespace= @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<ReferenceType> inversZu_gehoertAnteiligZu {get;set;}

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			// Builds the JSON text anew on each read from the current property values; there is no
			// setter, so this class composes the column but does not load it back.
			get {
				// Keys are produced with nameof, so each key equals the C# property name, for
				// example "gemarkung", and renaming a property changes the key stored in the
				// database.
				JSONObject json = new JSONObject();
				// Each entry is added only when non-null, so absent properties are left out of the
				// JSON entirely, while an empty but non-null list is still written.
				if (this.lebenszeitintervall != null) json.Add(nameof(this.lebenszeitintervall), this.lebenszeitintervall);
				if (this.modellart != null) json.Add(nameof(this.modellart), this.modellart);
				if (this.anlass != null) json.Add(nameof(this.anlass), this.anlass);
				if (this.zeigtAufExternes != null) json.Add(nameof(this.zeigtAufExternes), this.zeigtAufExternes);
				if (this.istTeilVon != null) json.Add(nameof(this.istTeilVon), this.istTeilVon);
				// These inherited reverse links to presentation objects have no columns on this
				// table, so the JSON text is their only place in the row.
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_Darstellung), this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D), this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_FPO), this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_KPO_3D), this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_LPO), this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_PTO), this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_LTO), this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add(nameof(this.inversZu_dientZurDarstellungVon_AP_PPO), this.inversZu_dientZurDarstellungVon_AP_PPO);
				// The properties from here on are this class's own structured members;
				// objektkoordinaten and every property with its own DBColumn are left out of the
				// list.
				if (this.gemarkung != null) json.Add(nameof(this.gemarkung), this.gemarkung);
				if (this.flurstuecksnummer != null) json.Add(nameof(this.flurstuecksnummer), this.flurstuecksnummer);
				if (this.amtlicheFlaeche != null) json.Add(nameof(this.amtlicheFlaeche), this.amtlicheFlaeche);
				// sonstigeEigenschaften appears only here, so queries on it must search inside the
				// JSON text.
				if (this.sonstigeEigenschaften != null) json.Add(nameof(this.sonstigeEigenschaften), this.sonstigeEigenschaften);
				if (this.gemeindezugehoerigkeit != null) json.Add(nameof(this.gemeindezugehoerigkeit), this.gemeindezugehoerigkeit);
				if (this.vorgaengerFlurstueckskennzeichen != null) json.Add(nameof(this.vorgaengerFlurstueckskennzeichen), this.vorgaengerFlurstueckskennzeichen);
				if (this.nachfolgerFlurstueckskennzeichen != null) json.Add(nameof(this.nachfolgerFlurstueckskennzeichen), this.nachfolgerFlurstueckskennzeichen);
				if (this.zeigtAuf != null) json.Add(nameof(this.zeigtAuf), this.zeigtAuf);
				if (this.weistAuf != null) json.Add(nameof(this.weistAuf), this.weistAuf);
				if (this.istHistGebucht != null) json.Add(nameof(this.istHistGebucht), this.istHistGebucht);
				if (this.gehoertAnteiligZu != null) json.Add(nameof(this.gehoertAnteiligZu), this.gehoertAnteiligZu);
				if (this.inversZu_gehoertAnteiligZu != null) json.Add(nameof(this.inversZu_gehoertAnteiligZu), this.inversZu_gehoertAnteiligZu);
				// The whole object is turned into one string for the JSON_PROPS column; the
				// DBColumn attribute above marks that column with unlimited length and an internal
				// JSON type.
				return JavaScriptSerializer.Serialize(json);
			}
		}

		#region flattened children from gemarkung
		/// <summary>
		/// The XPath info lists namespace and local name in pairs along the path gemarkung, then
		/// AX_Gemarkung_Schluessel, then land; the GEMA prefix of the column keeps it apart from
		/// the GEME land column of gemeindezugehoerigkeit.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"land" })]
		[DBColumn("GEMA_AX_G_LAND", TcDescription = @"Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_land {
			// Every flattened getter checks each level of the path for null and returns default,
			// which is null for strings, so a partly filled object gives an empty column instead
			// of an exception.
			get {
				if (this.gemarkung == null) return default;
				// The inner key object is checked too, because the outer property wrapper can
				// exist without content.
				if (this.gemarkung.AX_Gemarkung_Schluessel == null) return default;
				return this.gemarkung.AX_Gemarkung_Schluessel.land; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemarkung", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemarkung_Schluessel", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"gemarkungsnummer" })]
		[DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = @"Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
			get {
				if (this.gemarkung == null) return default;
				if (this.gemarkung.AX_Gemarkung_Schluessel == null) return default;
				return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; 
			}
		}

		#endregion flattened children from gemarkung

		#region flattened children from flurstuecksnummer
		/// <summary>
		/// Exposes the numerator of the parcel number as its own column; the paired nenner column
		/// below reads the denominator from the same object.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"flurstuecksnummer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Flurstuecksnummer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"zaehler" })]
		[DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = @"Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
			get {
				if (this.flurstuecksnummer == null) return default;
				if (this.flurstuecksnummer.AX_Flurstuecksnummer == null) return default;
				return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"flurstuecksnummer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Flurstuecksnummer", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"nenner" })]
		[DBColumn("FLUR_AX_F_NENNER", TcDescription = @"Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_nenner {
			get {
				if (this.flurstuecksnummer == null) return default;
				if (this.flurstuecksnummer.AX_Flurstuecksnummer == null) return default;
				return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner; 
			}
		}

		#endregion flattened children from flurstuecksnummer

		#region flattened children from amtlicheFlaeche
		/// <summary>
		/// The second pair of the path has an empty namespace because MeasureTypeValue is a member
		/// of the measure object itself, not a child element.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"amtlicheFlaeche", @"",  @"MeasureTypeValue" })]
		[DBColumn("AMTL_MEASURETYPEVALUE", TcDescription = @"Unterobjekt aus amtlicheFlaeche -> ")]
		public double amtlicheFlaeche_MeasureTypeValue {
			get {
				// Unlike the string columns, this returns 0.0 when amtlicheFlaeche is absent, so a
				// missing area and an area of zero give the same column value.
				if (this.amtlicheFlaeche == null) return default;
				return this.amtlicheFlaeche.MeasureTypeValue; 
			}
		}

		#endregion flattened children from amtlicheFlaeche

		#region flattened children from gemeindezugehoerigkeit
		/// <summary>
		/// This column and the four below read the same AX_Gemeindekennzeichen object, each taking
		/// one part: land, regierungsbezirk, kreis, gemeinde and gemeindeteil.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeindezugehoerigkeit", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemeindekennzeichen", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"land" })]
		[DBColumn("GEME_AX_G_LAND", TcDescription = @"Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
		public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land {
			get {
				if (this.gemeindezugehoerigkeit == null) return default;
				if (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return default;
				return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeindezugehoerigkeit", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemeindekennzeichen", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"regierungsbezirk" })]
		[DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = @"Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
		public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk {
			get {
				if (this.gemeindezugehoerigkeit == null) return default;
				if (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return default;
				return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeindezugehoerigkeit", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemeindekennzeichen", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"kreis" })]
		[DBColumn("GEME_AX_G_KREIS", TcDescription = @"Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
		public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis {
			get {
				if (this.gemeindezugehoerigkeit == null) return default;
				if (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return default;
				return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeindezugehoerigkeit", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemeindekennzeichen", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"gemeinde" })]
		[DBColumn("GEME_AX_G_GEMEINDE", TcDescription = @"Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
		public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde {
			get {
				if (this.gemeindezugehoerigkeit == null) return default;
				if (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return default;
				return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde; 
			}
		}

		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"gemeindezugehoerigkeit", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"AX_Gemeindekennzeichen", @"http://www.adv-online.de/namespaces/adv/gid/7.1",  @"gemeindeteil" })]
		[DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = @"Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
		public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil {
			get {
				if (this.gemeindezugehoerigkeit == null) return default;
				if (this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) return default;
				return this.gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil; 
			}
		}

		#endregion flattened children from gemeindezugehoerigkeit

		#region flattened children from istHistGebucht
		/// <summary>
		/// The path ends in the xlink namespace, so the column holds the href of the istHistGebucht
		/// reference.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { @"http://www.adv-online.de/namespaces/adv/gid/7.1", @"istHistGebucht", @"http://www.w3.org/1999/xlink",  @"href" })]
		[DBColumn("ISTH_HREF", TcDescription = @"Unterobjekt aus istHistGebucht -> ")]
		public string istHistGebucht_xlink_href {
			get {
				// Without a reference the column is null; the reference itself is still written
				// whole into the JSON text.
				if (this.istHistGebucht == null) return default;
				return this.istHistGebucht.xlink_href; 
			}
		}

		#endregion flattened children from istHistGebucht


	}
}
#pragma warning restore 1591
