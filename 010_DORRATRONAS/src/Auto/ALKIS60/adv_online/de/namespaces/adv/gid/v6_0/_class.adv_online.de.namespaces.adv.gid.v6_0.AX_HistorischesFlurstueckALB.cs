/*
 * Carries historical ALB parcel records, their land-register bookings and lock structures between
 * NAS XML, database rows and JSON. XmlSerializer attributes bind each property to an element in
 * the 6.0 namespace. DBTable and DBColumn attributes give each type a table and its simple values
 * their own columns. Each OtherContentAsJson getter gathers the values that have no column of
 * their own, including members inherited from the base types, into one JSON_PROPS string.
 * Read-only getters copy chosen nested values out into flat columns, and two column properties
 * share one PointPropertyType for the parcel point, so the order in which they are assigned
 * matters.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using System.Collections.Generic;
using DORRATRO;
using System.Data;
using System.Xml;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Historical parcel object derived from AA_NREOType. Scalar values such as
	/// flurstueckskennzeichen, flurnummer, flurstuecksfolge,
	/// zeitpunktDerEntstehungDesBezugsflurstuecks, laufendeNummerDerFortfuehrung and
	/// fortfuehrungsart map straight to columns. Structured values such as gemarkung,
	/// flurstuecksnummer, amtlicheFlaeche, the predecessor and successor lists and buchung travel
	/// in JSON_PROPS. The key parts of gemarkung, flurstuecksnummer and amtlicheFlaeche are also
	/// repeated in flattened columns further down. Members read in OtherContentAsJson but not
	/// declared here, such as modellart or anlass, come from the base type.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("AX_HistorischesFlurstueckALB", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxPro.AjaxNoTypeUsage()][DORRATRO.DB.DBTable("AX_HistorischesFlurstueckALBType")]
	public class AX_HistorischesFlurstueckALBType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_NREOType
	{ 
		
    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : gemarkung
    	/// </summary>
		[System.Xml.Serialization.XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : flurstuecksnummer
    	/// </summary>
		[System.Xml.Serialization.XmlElement("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FlurstuecksnummerPropertyType flurstuecksnummer { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : flurstueckskennzeichen
    	/// </summary>
		[DORRATRO.DB.DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
		[System.Xml.Serialization.XmlElement("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flurstueckskennzeichen { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : amtlicheFlaeche
    	/// </summary>
		[System.Xml.Serialization.XmlElement("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AreaType amtlicheFlaeche { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : vorgaengerFlurstueckskennzeichen
    	/// </summary>
		[System.Xml.Serialization.XmlElement("vorgaengerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<System.String> vorgaengerFlurstueckskennzeichen { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : nachfolgerFlurstueckskennzeichen
    	/// </summary>
		[System.Xml.Serialization.XmlElement("nachfolgerFlurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<System.String> nachfolgerFlurstueckskennzeichen { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : buchung
    	/// </summary>
		[System.Xml.Serialization.XmlElement("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchung_HistorischesFlurstueckPropertyType> buchung { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : flurnummer
    	/// </summary>
		[DORRATRO.DB.DBColumn("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
		[System.Xml.Serialization.XmlElement("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<long> flurnummer { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : flurstuecksfolge
    	/// </summary>
		[DORRATRO.DB.DBColumn("FLURSTUECKSFOLGE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flurstuecksfolge")]
		[System.Xml.Serialization.XmlElement("flurstuecksfolge", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string flurstuecksfolge { get; set; }

    	/// <summary>
    	/// Geometrie zu objektkoordinaten
    	/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("OBJEKTKOORDINATEN", TcDescription="Geometrie zu objektkoordinaten")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_objektkoordinaten { get
			{
				// Because this property is internal, XmlSerializer skips it, since it handles only
				// public members, so it needs no XmlIgnore. The getter reads from
				// objektkoordinaten and never creates it, so a parcel without a point gives a null
				// geometry column and not an exception.
				if (objektkoordinaten == null)
    				return null;
				// The column reads the same point object that XmlSerializer writes as the
				// objektkoordinaten element, so the geometry column and the XML cannot disagree
				// about which point they hold.
				return objektkoordinaten.Geom;
			}
			// Writes the column value back into objektkoordinaten, which is the only place the
			// point is held. There is no separate backing field for the geometry.
			set
			{
				if (value != null)
				{
    				// The point is created only when missing. If objektkoordinatenGmlId was
    				// assigned first, for example "p1", its point is reused here, and the id and
    				// the geometry end up in one PointPropertyType.
    				if (objektkoordinaten == null)
        				objektkoordinaten = new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType();
					objektkoordinaten.Geom = value;
				}
				else
				{
    				// A null geometry drops the whole point, including any GmlId already set. Take
    				// a row whose geometry is null and whose id is "p1". Assigning the id and then
    				// the geometry leaves objektkoordinaten null. Assigning the geometry first and
    				// then the id leaves a point that holds only "p1".
    				objektkoordinaten = null;
				}
			}
		}

		/// <summary>
		/// Gives the gml id of the point its own column next to the geometry column. XmlIgnore
		/// keeps this column-only view out of the XML, because the id itself lives on
		/// objektkoordinaten.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("OBJEKTKOORDINATEN_GMLID")]
		[System.Xml.Serialization.XmlIgnore()]
		public string objektkoordinatenGmlId { get
			{
				// Like the geometry column, a parcel with no point reads as null here.
				if (objektkoordinaten == null)
    				return null;
				return objektkoordinaten.GmlId;
			}
			set
			{
				if (value != null)
				{
    				// A non-null id on a missing point creates a point that carries only the id. A
    				// later non-null geometry assignment fills in that same object instead of
    				// replacing it.
    				if (objektkoordinaten == null)
        				objektkoordinaten = new DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType();
					objektkoordinaten.GmlId = value;
				}
				else
				{
    				// Null clears only the id and keeps any geometry already set on the point.
    				if (objektkoordinaten != null)
        				objektkoordinaten.GmlId = null;
				}
			}
		}

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : objektkoordinaten
    	/// </summary>
		[System.Xml.Serialization.XmlElement("objektkoordinaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.PointPropertyType objektkoordinaten { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : zeitpunktDerEntstehungDesBezugsflurstuecks
    	/// </summary>
		[DORRATRO.DB.DBColumn("ZEITPUNKTDERENTSTEHUNGDESBEZUGSFLURSTUECKS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEntstehungDesBezugsflurstuecks")]
		[System.Xml.Serialization.XmlElement("zeitpunktDerEntstehungDesBezugsflurstuecks", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<System.DateTime> zeitpunktDerEntstehungDesBezugsflurstuecks { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : laufendeNummerDerFortfuehrung
    	/// </summary>
		[DORRATRO.DB.DBColumn("LAUFENDENUMMERDERFORTFUEHRUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerDerFortfuehrung")]
		[System.Xml.Serialization.XmlElement("laufendeNummerDerFortfuehrung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string laufendeNummerDerFortfuehrung { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : fortfuehrungsart
    	/// </summary>
		[DORRATRO.DB.DBColumn("FORTFUEHRUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsart")]
		[System.Xml.Serialization.XmlElement("fortfuehrungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string fortfuehrungsart { get; set; }
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get
			{
				// Builds the JSON_PROPS value from every member that has no column of its own: the
				// inherited relation lists and the structured parcel members. Scalar members with
				// DBColumn attributes and objektkoordinaten, which is stored through the two
				// geometry columns, are left out.
				AjaxPro.JSONObject result = new AjaxPro.JSONObject();
				// Each member is added only when it is not null, so an absent value produces no
				// key at all rather than a JSON null. A list that is empty but not null still gets
				// its key. The cast to object makes the null test a plain reference check,
				// bypassing any == operator the member type might define.
				if ((object)this.modellart != null)
					result.Add("modellart", (object)this.modellart);
				if ((object)this.anlass != null)
					result.Add("anlass", (object)this.anlass);
				if ((object)this.zeigtAufExternes != null)
					result.Add("zeigtAufExternes", (object)this.zeigtAufExternes);
				if ((object)this.istTeilVon != null)
					result.Add("istTeilVon", (object)this.istTeilVon);
				// The seven inversZu_dientZurDarstellungVon_ lists are kept under separate keys,
				// one per suffix. Each key name matches the property name, so the JSON keys follow
				// any rename of a property only if the string here is changed as well.
				if ((object)this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object)this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object)this.inversZu_dientZurDarstellungVon_AP_LTO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object)this.inversZu_dientZurDarstellungVon_AP_PTO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object)this.inversZu_dientZurDarstellungVon_AP_FPO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object)this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object)this.inversZu_dientZurDarstellungVon_AP_LPO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object)this.inversZu_dientZurDarstellungVon_AP_PPO);
				// gemarkung goes into the JSON whole, even though its land and gemarkungsnummer
				// are also copied into their own columns below. The flat columns hold only those
				// two parts, while this copy keeps the full structure.
				if ((object)this.gemarkung != null)
					result.Add("gemarkung", (object)this.gemarkung);
				if ((object)this.flurstuecksnummer != null)
					result.Add("flurstuecksnummer", (object)this.flurstuecksnummer);
				// amtlicheFlaeche is stored whole here. Only its numeric value is also copied out
				// into the AMTL_MEASURETYPEVALUE column.
				if ((object)this.amtlicheFlaeche != null)
					result.Add("amtlicheFlaeche", (object)this.amtlicheFlaeche);
				// The predecessor and successor identifier lists have no column, so within this
				// row they exist only as these JSON keys.
				if ((object)this.vorgaengerFlurstueckskennzeichen != null)
					result.Add("vorgaengerFlurstueckskennzeichen", (object)this.vorgaengerFlurstueckskennzeichen);
				if ((object)this.nachfolgerFlurstueckskennzeichen != null)
					result.Add("nachfolgerFlurstueckskennzeichen", (object)this.nachfolgerFlurstueckskennzeichen);
				// Each booking entry, with its nested AX_Buchung_HistorischesFlurstueck and that
				// object's own members, is serialized inside this one value.
				if ((object)this.buchung != null)
					result.Add("buchung", (object)this.buchung);
				// The keys appear in the order of the Add calls above. If every member is null,
				// the result is an empty JSON object.
				return AjaxPro.JavaScriptSerializer.Serialize(result);
			} }

    	/// <summary>
    	/// Unterobjekt: gemarkung -> AX_Gemarkung_Schluessel -> land
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		[DORRATRO.DB.DBColumn("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_land { get {
					// Flattened column for gemarkung. It checks both levels for null, so a
					// gemarkung without its key object reads as null and does not throw.
					if(this.gemarkung == null || this.gemarkung.AX_Gemarkung_Schluessel == null)
						return null;
					// This property has only a getter, so the column is derived output and cannot
					// be used to set gemarkung.
					return this.gemarkung.AX_Gemarkung_Schluessel.land;
				}
		}

    	/// <summary>
    	/// Unterobjekt: gemarkung -> AX_Gemarkung_Schluessel -> gemarkungsnummer
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
		[DORRATRO.DB.DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer { get {
					// Same two-level null check as the land column. The two columns are read
					// independently, so one can be filled while the other is null if only one
					// field of the key is set.
					if(this.gemarkung == null || this.gemarkung.AX_Gemarkung_Schluessel == null)
						return null;
					return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
				}
		}

    	/// <summary>
    	/// Unterobjekt: flurstuecksnummer -> AX_Flurstuecksnummer -> zaehler
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler")]
		[DORRATRO.DB.DBColumn("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler { get {
					// Flattened column for the zaehler of the parcel number. It is null when
					// either flurstuecksnummer or its inner AX_Flurstuecksnummer is missing.
					if(this.flurstuecksnummer == null || this.flurstuecksnummer.AX_Flurstuecksnummer == null)
						return null;
					return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
				}
		}

    	/// <summary>
    	/// Unterobjekt: flurstuecksnummer -> AX_Flurstuecksnummer -> nenner
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner")]
		[DORRATRO.DB.DBColumn("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
		public string flurstuecksnummer_AX_Flurstuecksnummer_nenner { get {
					// Flattened column for nenner with the same null check. It is also null when
					// the inner object exists but its nenner was never set.
					if(this.flurstuecksnummer == null || this.flurstuecksnummer.AX_Flurstuecksnummer == null)
						return null;
					return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner;
				}
		}

    	/// <summary>
    	/// Unterobjekt: amtlicheFlaeche -> 
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("AMTL_MEASURETYPEVALUE", TcDescription="Unterobjekt aus amtlicheFlaeche -> ")]
		public double amtlicheFlaeche_MeasureTypeValue { get {
					// The column type is a plain double, so a missing amtlicheFlaeche reads as 0.
					// A parcel with no area and a parcel with an area of 0 give the same column
					// value.
					if(this.amtlicheFlaeche == null)
						return 0;
					// Returns only the number from the area measure. The full measure stays in the
					// amtlicheFlaeche key of JSON_PROPS.
					return this.amtlicheFlaeche.MeasureTypeValue;
				}
		}

	}
	
	/// <summary>
	/// Buchung des historischen Flurstücks. In einem Buchungsblatt des Grundbuches oder einem ihm gleichstehenden Verzeichnis (Liegenschaftskataster) werden die Rechtsverhältnisse an Grundstücken dalvitix der Grundstücksbezeichnung (Gemarkung, Flurstückskennzeichen) dargestellt und dalvitix einem festen Buchungsblattbezirk, einer laufenden Nummer und einer festen Blattart gekennzeichnet. Pro Flurstück sind ein oder mehrere Buchungsblätter denkbar. Außerdem werden der Art der Buchung und der laufenden Nummer der Buchungsstelle vom abstrakten Konzept des Registerblattbuches übernommen.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()][DORRATRO.DB.DBTable("AX_Buchung_HistorischesFlurstueckPropertyType")]
	public class AX_Buchung_HistorischesFlurstueckPropertyType
	{ 
		
    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : AX_Buchung_HistorischesFlurstueck
    	/// </summary>
		[System.Xml.Serialization.XmlElement("AX_Buchung_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchung_HistorischesFlurstueckType AX_Buchung_HistorischesFlurstueck { get; set; }
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get
			{
				// The wrapper holds a single booking element. Its JSON therefore holds either that
				// one key with the whole nested booking or nothing, which gives an empty object.
				AjaxPro.JSONObject result = new AjaxPro.JSONObject();
				if ((object)this.AX_Buchung_HistorischesFlurstueck != null)
					result.Add("AX_Buchung_HistorischesFlurstueck", (object)this.AX_Buchung_HistorischesFlurstueck);
				return AjaxPro.JavaScriptSerializer.Serialize(result);
			} }
	}
	
	/// <summary>
	/// Buchung des historischen Flurstücks. In einem Buchungsblatt des Grundbuches oder einem ihm gleichstehenden Verzeichnis (Liegenschaftskataster) werden die Rechtsverhältnisse an Grundstücken dalvitix der Grundstücksbezeichnung (Gemarkung, Flurstückskennzeichen) dargestellt und dalvitix einem festen Buchungsblattbezirk, einer laufenden Nummer und einer festen Blattart gekennzeichnet. Pro Flurstück sind ein oder mehrere Buchungsblätter denkbar. Außerdem werden der Art der Buchung und der laufenden Nummer der Buchungsstelle vom abstrakten Konzept des Registerblattbuches übernommen.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("AX_Buchung_HistorischesFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxPro.AjaxNoTypeUsage()][DORRATRO.DB.DBTable("AX_Buchung_HistorischesFlurstueckType")]
	public class AX_Buchung_HistorischesFlurstueckType
	{ 
		
    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : blattart
    	/// </summary>
		[DORRATRO.DB.DBColumn("BLATTART", DbType.String, TcHintLength=255, TcDescription="BLATTART")]
		[System.Xml.Serialization.XmlElement("blattart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Blattart_HistorischesFlurstueckType blattart { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : buchungsart
    	/// </summary>
		[DORRATRO.DB.DBColumn("BUCHUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")]
		[System.Xml.Serialization.XmlElement("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string buchungsart { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : buchungsblattkennzeichen
    	/// </summary>
		[DORRATRO.DB.DBColumn("BUCHUNGSBLATTKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattkennzeichen")]
		[System.Xml.Serialization.XmlElement("buchungsblattkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string buchungsblattkennzeichen { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : buchungsblattbezirk
    	/// </summary>
		[System.Xml.Serialization.XmlElement("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Buchungsblattbezirk_SchluesselPropertyType buchungsblattbezirk { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : buchungsblattnummerDalvitixBuchstabenerweiterung
    	/// </summary>
		[DORRATRO.DB.DBColumn("BUCHUNGSBLATTNUMMERMITBUCHSTABENERWEITERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattnummerDalvitixBuchstabenerweiterung")]
		[System.Xml.Serialization.XmlElement("buchungsblattnummerDalvitixBuchstabenerweiterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string buchungsblattnummerDalvitixBuchstabenerweiterung { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : laufendeNummerDerBuchungsstelle
    	/// </summary>
		[DORRATRO.DB.DBColumn("LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerDerBuchungsstelle")]
		[System.Xml.Serialization.XmlElement("laufendeNummerDerBuchungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string laufendeNummerDerBuchungsstelle { get; set; }
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get
			{
				// Only buchungsblattbezirk is structured in this type, so the JSON holds at most
				// one key. blattart, buchungsart, buchungsblattkennzeichen,
				// buchungsblattnummerDalvitixBuchstabenerweiterung and
				// laufendeNummerDerBuchungsstelle each have a column. blattart is declared as a
				// string column with a length hint of 255.
				AjaxPro.JSONObject result = new AjaxPro.JSONObject();
				if ((object)this.buchungsblattbezirk != null)
					result.Add("buchungsblattbezirk", (object)this.buchungsblattbezirk);
				return AjaxPro.JavaScriptSerializer.Serialize(result);
			} }

    	/// <summary>
    	/// Unterobjekt: buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> land
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_LAND", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
		public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_land { get {
					// Flattened land of the register district. It is null when buchungsblattbezirk
					// or its AX_Buchungsblattbezirk_Schluessel is missing, so it never throws on a
					// partial key.
					if(this.buchungsblattbezirk == null || this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null)
						return null;
					return this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.land;
				}
		}

    	/// <summary>
    	/// Unterobjekt: buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> bezirk
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchungsblattbezirk_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bezirk")]
		[DORRATRO.DB.DBColumn("BUCH_AX_B_BEZIRK", TcDescription="Unterobjekt aus buchungsblattbezirk -> AX_Buchungsblattbezirk_Schluessel -> ")]
		public string buchungsblattbezirk_AX_Buchungsblattbezirk_Schluessel_bezirk { get {
					// Flattened bezirk with the same two-level null check. Like the land column,
					// it only reads the value and cannot set it.
					if(this.buchungsblattbezirk == null || this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel == null)
						return null;
					return this.buchungsblattbezirk.AX_Buchungsblattbezirk_Schluessel.bezirk;
				}
		}

	}
	
	/// <summary>
	/// Objektart selbst ist noch nicht fachlich modelliert. Sie enthält aber alle im Anwendungsschema spezifizierten Attributarten.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("AX_Schleuse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxPro.AjaxNoTypeUsage()][DORRATRO.DB.DBTable("AX_SchleuseType")]
	public class AX_SchleuseType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_ObjektType
	{ 
		
    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : qualitaetsangaben
    	/// </summary>
		[System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_902 qualitaetsangaben { get; set; }

    	/// <summary>
    	/// bezeichnung einer Anlage zum Wassertransport, die zum Überwinden von Höhenunterschieden gebaut wird durch Ändern des Wasserstandes im Schiffahrtskanal.Synonyme_Anschreibung: Synonyme_fachlicheErlaeuterung: 
    	/// </summary>
		[DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[System.Xml.Serialization.XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bezeichnung { get; set; }

    	/// <summary>
    	/// konstruktionsmerkmalBauart einer Anlage zum Wassertransport, die zum Überwinden von Höhenunterschieden gebaut wird durch Ändern des Wasserstandes im Schiffahrtskanal
    	/// </summary>
		[DORRATRO.DB.DBColumn("KONSTRUKTIONSMERKMALBAUART", DbType.String, TcHintLength=255, TcDescription="KONSTRUKTIONSMERKMALBAUART")]
		[System.Xml.Serialization.XmlElement("konstruktionsmerkmalBauart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_KonstruktionsmerkmalBauart_SchleuseType konstruktionsmerkmalBauart { get; set; }

    	/// <summary>
    	/// name einer Anlage zum Wassertransport, die zum Überwinden von Höhenunterschieden gebaut wird durch Ändern des Wasserstandes im Schiffahrtskanal
    	/// </summary>
		[DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name { get; set; }

    	/// <summary>
    	/// zustand einer Anlage zum Wassertransport, die zum Überwinden von Höhenunterschieden gebaut wird durch Ändern des Wasserstandes im Schiffahrtskanal
    	/// </summary>
		[DORRATRO.DB.DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		[System.Xml.Serialization.XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_SchleuseType zustand { get; set; }

    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : gehoertZuBauwerk
    	/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Schleuse")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[System.Xml.Serialization.XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get
			{
				// JSON for the lock object. It takes the relation lists inherited from
				// AU_ObjektType and its own qualitaetsangaben and inversZu_gehoertZuBauwerk.
				// bezeichnung, name, zustand and konstruktionsmerkmalBauart have their own columns
				// and are left out.
				AjaxPro.JSONObject result = new AjaxPro.JSONObject();
				if ((object)this.modellart != null)
					result.Add("modellart", (object)this.modellart);
				if ((object)this.anlass != null)
					result.Add("anlass", (object)this.anlass);
				if ((object)this.zeigtAufExternes != null)
					result.Add("zeigtAufExternes", (object)this.zeigtAufExternes);
				if ((object)this.istTeilVon != null)
					result.Add("istTeilVon", (object)this.istTeilVon);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object)this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object)this.inversZu_dientZurDarstellungVon_AP_LTO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object)this.inversZu_dientZurDarstellungVon_AP_PTO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object)this.inversZu_dientZurDarstellungVon_AP_FPO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object)this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object)this.inversZu_dientZurDarstellungVon_AP_LPO);
				if ((object)this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					result.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object)this.inversZu_dientZurDarstellungVon_AP_PPO);
				// traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are
				// not declared in this class and do not appear in the parcel's list above. They
				// are members of this type's base hierarchy.
				if ((object)this.traegtBeiZu != null)
					result.Add("traegtBeiZu", (object)this.traegtBeiZu);
				if ((object)this.istAbgeleitetAus != null)
					result.Add("istAbgeleitetAus", (object)this.istAbgeleitetAus);
				if ((object)this.inversZu_hatDirektUnten != null)
					result.Add("inversZu_hatDirektUnten", (object)this.inversZu_hatDirektUnten);
				if ((object)this.hatDirektUnten != null)
					result.Add("hatDirektUnten", (object)this.hatDirektUnten);
				// The whole quality record is stored here. Only its lineage statement text is also
				// copied out into the QUAL_AX_D_HERK_LI_L_STAT_VALUE column.
				if ((object)this.qualitaetsangaben != null)
					result.Add("qualitaetsangaben", (object)this.qualitaetsangaben);
				// The references to the owning structure live only in the JSON. The
				// XsdCodeGenAppInfo attributes on the property record
				// AX_SonstigesBauwerkOderSonstigeEinrichtung as the target element and
				// gehoertZuBauwerk_AX_Schleuse as the reverse property name.
				if ((object)this.inversZu_gehoertZuBauwerk != null)
					result.Add("inversZu_gehoertZuBauwerk", (object)this.inversZu_gehoertZuBauwerk);
				return AjaxPro.JavaScriptSerializer.Serialize(result);
			} }

    	/// <summary>
    	/// Unterobjekt: qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> 
    	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value { get {
					// Walks five links from qualitaetsangaben down to statement and stops at the
					// first null. For example, if herkunft is present but gmd_LI_Lineage is null,
					// the column reads as null instead of throwing.
					if(this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
						return null;
					// Returns the text value of the statement element. It is reached only after
					// all five links above were found to be non-null.
					return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
				}
		}

	}
	
	/// <summary>
	/// This is the holder for the quality data of AX_SchleuseType. Its only content is the
	/// AX_DQDalvitixDatenerhebung element, which is stored in full in JSON_PROPS.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage()][DORRATRO.DB.DBTable("anonymous_type_902")]
	public class anonymous_type_902 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{ 
		
    	/// <summary>
    	/// http://www.adv-online.de/namespaces/adv/gid/6.0 : AX_DQDalvitixDatenerhebung
    	/// </summary>
		[System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson { get
			{
				// With no AX_DQDalvitixDatenerhebung set, this produces an empty JSON object.
				AjaxPro.JSONObject result = new AjaxPro.JSONObject();
				if ((object)this.AX_DQDalvitixDatenerhebung != null)
					result.Add("AX_DQDalvitixDatenerhebung", (object)this.AX_DQDalvitixDatenerhebung);
				return AjaxPro.JavaScriptSerializer.Serialize(result);
			} }
	}
	
}
