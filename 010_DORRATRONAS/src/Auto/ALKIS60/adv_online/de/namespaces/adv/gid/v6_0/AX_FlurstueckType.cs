/*
 * Holds one land parcel record for XML and database use. The System.Xml.Serialization attributes
 * bind members to schema elements, and the DBColumn attributes mark which members become table
 * columns. Read-only getters flatten nested values into their own columns and return null, or 0
 * for the area, when any level is missing. Every other non-null property is packed into one JSON
 * string. AssingAlkNr builds three identifier strings from the land, gemarkung, flurnummer and
 * parcel number, so it must run after those members are filled. For land code "14" it takes a
 * block from a static lookup table that is built once and shared by all instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic.Structures;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
  /// <summary>
  /// Aufgrund des komplexen Domänenmodells und um einen einfachen Zugriff auf die Geometrie sicher zu stellen, können die Objektarten als Feature oder Datum klassifiziert werden. Der Objektart AX_Flurstueck ist ein Feature.
  /// </summary>
  [XmlRoot("AX_Flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("AX_FlurstueckType")]
  public class AX_FlurstueckType : TA_MultiSurfaceComponentType {
    /// <summary>
    /// Backing store for FlurZuGemarkungSchluesselSachsen. It is static, so one dictionary serves
    /// every parcel object. It stays null until the first AssingAlkNr call on any instance, because
    /// that method reads the table before it checks the land code.
    /// </summary>
    private static Dictionary<string, string> __flurZuGemarkungSchluesselSachsen;

    /// <summary>
    /// Schlüssel für die Gemarkung
    /// </summary>
    [XmlElement("gemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }

    /// <summary>
    /// Die Flurstücksnummer besteht aus dem Zähler und dem optionalen Nenner.
    /// </summary>
    [XmlElement("flurstuecksnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_FlurstuecksnummerPropertyType flurstuecksnummer { get; set; }

    /// <summary>
    /// Das für rechtliche und andere Zwecke als eindeutig verwendbare Identifizierungsmerkmal.<br/>
    /// Für jedes Flurstück muss ein eigenes unverwechselbares Kennzeichen angegeben werden. Der Schlüssel setzt sich aus dem eindeutigen 10 Ziffern starken Kreisschlüssel, dem eindeutigen 6 Ziffern starken Gemarkungsschlüssel, der eindeutigen 5 Ziffern starken Flurkennzeichnung, dem Flurstücks-Hauptnenner, dem "-"-Zeichen  und dem Flurstücksnenner zusammen. Kann bei der Führung im Bestand nicht eindeutig festgestellt werden, ob es sich um ein Flurstück handelt, ist das Flurstück im Zweifel als Flurstück zu führen (§ 6 Absatz 4 Satz 2 GeoInfoDVO). Zur Bildung des Flurstückskennzeichens vgl B-LF-A 1.4.5, Absatz 4.
    /// </summary>
    [DBColumn("FLURSTUECKSKENNZEICHEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstueckskennzeichen")]
    [XmlElement("flurstueckskennzeichen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string flurstueckskennzeichen { get; set; }

    /// <summary>
    /// Liegenschaftsbezogene Grundstücksgröße
    /// </summary>
    [XmlElement("amtlicheFlaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public opengis.gml.v3_2.AreaType amtlicheFlaeche { get; set; }

    /// <summary>
    /// Die aus bis zu 4 Ziffern gebildete Flurnummer. Des Weiteren können 5 zusätzliche Ziffern angegeben werden
    /// </summary>
    [DBColumn("FLURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurnummer")]
    [XmlElement("flurnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public long? flurnummer { get; set; }

    /// <summary>
    /// Bezeichnet die Unterteilung einer Flur in einzelne Flurstücke.
    /// </summary>
    [DBColumn("FLURSTUECKSFOLGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:flurstuecksfolge")]
    [XmlElement("flurstuecksfolge", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string flurstuecksfolge { get; set; }

    /// <summary>
    /// Kennzeichen für einen vom genutzten bzw. gültigen Rechtszustand abweichenden Sachverhalt, z.B. abweichender Rechtszustand aufgrund von Schlussvermessung, Eigentums- oder Besitzverhältnis.
    /// </summary>
    [DBColumn("ABWEICHENDERRECHTSZUSTAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:abweichenderRechtszustand")]
    [XmlElement("abweichenderRechtszustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? abweichenderRechtszustand { get; set; }

    /// <summary>
    /// Kennzeichen der Buchung, für die der Eigentumsnachweis zweifelhaft ist.
    /// </summary>
    [DBColumn("ZWEIFELHAFTERFLURSTUECKSNACHWEIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweifelhafterFlurstuecksnachweis")]
    [XmlElement("zweifelhafterFlurstuecksnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? zweifelhafterFlurstuecksnachweis { get; set; }

    /// <summary>
    /// Ein Rechtsbehelfsverfahren ist am Flurstück anhängig.
    /// </summary>
    [DBColumn("RECHTSBEHELFSVERFAHREN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:rechtsbehelfsverfahren")]
    [XmlElement("rechtsbehelfsverfahren", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? rechtsbehelfsverfahren { get; set; }

    /// <summary>
    /// Links the OBJEKTKOORDINATEN column to the Geom inside objektkoordinaten. It is internal and
    /// excluded from AjaxPro serialization, so it is reached only through the DB column mapping. It
    /// shares the objektkoordinaten holder with objektkoordinatenGmlId, so the two column values
    /// always live in one PointPropertyType.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("OBJEKTKOORDINATEN", TcDescription = "Geometrie zu objektkoordinaten")]
    internal DORRATRO.GeoLib.Geometry _dbGeom_objektkoordinaten {
      // Reads through the holder without creating it, so reading a record that has no coordinates
      // leaves objektkoordinaten null.
      get {
        // A missing holder yields null, the same value the column gets for a holder whose Geom was
        // never set.
        if (objektkoordinaten == null) {
          return null;
        }
        // Returns the holder's geometry as it stands, which may itself be null if only a GmlId was
        // ever assigned.
        return objektkoordinaten.Geom;
      }
      // When the DB layer fills both columns, the order matters. A null geometry discards the
      // whole holder, including any GmlId already set through objektkoordinatenGmlId. A non-null
      // geometry keeps an existing holder and its id.
      set {
        // The cast to object forces a reference comparison, so any == or != operator that Geometry
        // may define is bypassed and only a real null reference takes the clearing branch.
        if ((object)value != null) {
          // Reuses an existing holder so that a GmlId assigned earlier survives. A new
          // PointPropertyType is created only when none exists yet.
          objektkoordinaten = objektkoordinaten ?? new opengis.gml.v3_2.PointPropertyType();
          // Only Geom is replaced, and the GmlId and any other content of the holder stay as they
          // were.
          objektkoordinaten.Geom = value;
        }
        else {
          // Dropping the whole holder also loses its GmlId. This differs from the id setter, which
          // never removes the holder.
          objektkoordinaten = null;
        }
      }
    }

    /// <summary>
    /// Paired with _dbGeom_objektkoordinaten on the same objektkoordinaten object. A null id clears
    /// only the id and keeps the geometry.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("OBJEKTKOORDINATEN_GMLID")]
    public string objektkoordinatenGmlId {
      // Mirrors the geometry getter: without a holder there is no id, and reading never creates
      // one.
      get {
        // A record without coordinates reads as null here, so the OBJEKTKOORDINATEN_GMLID column
        // stays empty.
        if (objektkoordinaten == null) {
          return null;
        }
        // The id is returned even when the holder has no geometry, for example after the id setter
        // created the holder on its own.
        return objektkoordinaten.GmlId;
      }
      // A non-null id creates the holder on demand. A row with an id but a null geometry column,
      // written in the order id then geometry, still ends up with no holder, because the geometry
      // setter clears it afterwards.
      set {
        if (value != null) {
          // Same on-demand creation as in the geometry setter, so whichever setter runs first
          // creates the holder and the second one fills it.
          objektkoordinaten = objektkoordinaten ?? new opengis.gml.v3_2.PointPropertyType();
          // Replaces only the id, so a geometry already stored in the holder is kept.
          objektkoordinaten.GmlId = value;
        }
        else if (objektkoordinaten != null) {
          // Reached only when a holder exists. When none exists, a null id changes nothing and no
          // empty PointPropertyType is created.
          objektkoordinaten.GmlId = null;
        }
      }
    }

    /// <summary>
    /// Koordinaten des Anschriftenpunktes
    /// </summary>
    [XmlElement("objektkoordinaten", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public opengis.gml.v3_2.PointPropertyType objektkoordinaten { get; set; }

    /// <summary>
    /// Liste der einzelnen Sonstigen Eigenschaften
    /// </summary>
    [XmlElement("sonstigeEigenschaften", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<AX_SonstigeEigenschaften_FlurstueckPropertyType> sonstigeEigenschaften { get; set; }

    /// <summary>
    /// Zeitpunkt des erstmaligen Bestehens einer Grundstücksstammnummer (Grundstücksstammsatz).
    /// </summary>
    [DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEntstehung")]
    [XmlElement("zeitpunktDerEntstehung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? zeitpunktDerEntstehung { get; set; }

    /// <summary>
    /// Räumliche Bezugseinheit (Gemeinde), in welcher der Flurname im Verzeichnis der Flurnamen (VFN) verwaltet wird.
    /// </summary>
    [XmlElement("gemeindezugehoerigkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit { get; set; }

    /// <summary>
    /// Zur Zuständigkeit des Registergerichtes gehörende Eintragungsstelle (AG).
    /// </summary>
    [XmlElement("zustaendigeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<AX_Dienststelle_SchluesselPropertyType> zustaendigeStelle { get; set; }

    /// <summary>
    /// 'inversZu'-Zuordnung für die assoziierte Klasse AX_Vertretung und der von dieser Klasse aus gerichteten Assoziation 'beziehtSichAuf'. Assoziationsrolle: beziehtSichAuf<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an. Beschreibt die Person, für die eine Vertretung wahrgenommen wird.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vertretung")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("inversZu_beziehtSichAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> inversZu_beziehtSichAuf { get; set; }

    /// <summary>
    /// 'inversZu'-Zuordnung für die assoziierte Klasse AX_Buchungsstelle und der von dieser Klasse aus gerichteten Assoziation 'inversZu_grundbuch'. Assoziationsrolle: istGebucht<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:grundstueckBestehtAus")]
    [XmlElement("istGebucht", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public opengis.gml.v3_2.ReferenceType istGebucht { get; set; }

    /// <summary>
    /// 'inversZu'-Zuordnung für die assoziierte Klasse AX_LagebezeichnungOhneHausnummer und der von dieser Klasse aus gerichteten Assoziation 'inversZu_lagebezeichnung'. Assoziationsrolle: zeigtAufExternes<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an. Die Flurstücke, die zu dieser Lagebezeichnung gehören.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungOhneHausnummer")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
    [XmlElement("zeigtAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> zeigtAuf { get; set; }

    /// <summary>
    /// 'inversZu'-Zuordnung für die assoziierte Klasse AX_LagebezeichnungDalvitixHausnummer und der von dieser Klasse aus gerichteten Assoziation 'inversZu_lagebezeichnung'. Assoziationsrolle: zeigtAufExternes<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an. Die Flurstücke, die zu dieser Lagebezeichnung gehören.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_LagebezeichnungDalvitixHausnummer")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
    [XmlElement("weistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> weistAuf { get; set; }

    /// <summary>
    /// 'gerichtete'-Zuordnung für die Objektart AX_Flurstueck und der zu dieser Klasse gerichteten Assoziation 'beziehtSichAufFlurstueck'. Assoziationsrolle: gehoertAnteiligZu
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAufFlurstueck")]
    [XmlElement("gehoertAnteiligZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> gehoertAnteiligZu { get; set; }

    /// <summary>
    /// Bezug für die Objektart AX_Flurstueck und der von dieser Klasse aus gerichteten Assoziation 'inversZu_gehoertAnteiligZu'. Assoziationsrolle: beziehtSichAufFlurstueck<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertAnteiligZu")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("beziehtSichAufFlurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> beziehtSichAufFlurstueck { get; set; }

    /// <summary>
    /// 'inversZu'-Zuordnung für die assoziierte Klasse AX_Buchungsstelle und der von dieser Klasse aus gerichteten Assoziation 'verweistAuf'. Assoziationsrolle: verweistAuf<br/>
    /// Die Assoziationsrolle repräsentiert eine Assoziation und gibt hierbei die zur vorhandenen Datenrichtung entgegengesetzte Richtung an.
    /// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:verweistAuf")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
    [XmlElement("inversZu_verweistAuf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<opengis.gml.v3_2.ReferenceType> inversZu_verweistAuf { get; set; }

    /// <summary>
    /// Produces the JSON_PROPS column. It collects every non-null property that has no DB column of
    /// its own, both inherited and declared here, into one JSON object. Members with their own
    /// column are left out: flurstueckskennzeichen, flurnummer, flurstuecksfolge, the three flags,
    /// zeitpunktDerEntstehung and objektkoordinaten. The property has only a getter, so the column
    /// is filled from the object but never read back into it here.
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
      // Builds a new JSONObject on every read, so each read reflects the current state and nothing
      // is cached between calls.
      get {
        // Starts empty. If every listed property is null, the serialized result is an object with
        // no members, not null.
        var props = new AjaxPro.JSONObject();
        // modellart through hatDirektUnten are not declared in this class and come from the base
        // type chain. They are added first, so in the JSON the inherited keys come before this
        // class's own keys.
        if (modellart != null) {
          // Each key is a literal string equal to the property name. Renaming a property without
          // changing its key keeps the stored JSON key as it was.
          props.Add("modellart", modellart);
        }
        // Only null is tested, not emptiness. A list that exists but holds no items is still
        // written under its key.
        if (anlass != null) {
          props.Add("anlass", anlass);
        }
        // As with each entry here, the value is passed as the live object, and AjaxPro serializes
        // it in the final step, not at Add time.
        if (zeigtAufExternes != null) {
          props.Add("zeigtAufExternes", zeigtAufExternes);
        }
        // Inherited references are handled the same way, with one if block per member and no
        // shared loop, so a new member needs its own block.
        if (istTeilVon != null) {
          props.Add("istTeilVon", istTeilVon);
        }
        // The six inversZu_dientZurDarstellungVon_* members get separate keys, and each appears
        // only when its own value is non-null.
        if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
        }
        // Same pattern as the previous entry. The key suffix matches the member name exactly.
        if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
        }
        // Same pattern. A null member leaves no key at all, so a reader sees no entry rather than
        // an explicit null.
        if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
        }
        // Same pattern for the next of the six inherited inversZu_dientZurDarstellungVon_*
        // members.
        if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
        }
        // Same pattern. The key keeps the _3D suffix of the member name.
        if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
        }
        // Same pattern for the next inherited member.
        if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
        }
        // Last of the six inversZu_dientZurDarstellungVon_* entries.
        if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
          props.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
        }
        // The remaining inherited associations follow. They are also stored only in this JSON
        // column.
        if (traegtBeiZu != null) {
          props.Add("traegtBeiZu", traegtBeiZu);
        }
        // Same null rule as the entries above.
        if (istAbgeleitetAus != null) {
          props.Add("istAbgeleitetAus", istAbgeleitetAus);
        }
        // Both directions, inversZu_hatDirektUnten and hatDirektUnten, are stored under separate
        // keys.
        if (inversZu_hatDirektUnten != null) {
          props.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
        }
        // Last inherited member. Everything after this comes from properties declared in this
        // class.
        if (hatDirektUnten != null) {
          props.Add("hatDirektUnten", hatDirektUnten);
        }

        // gemarkung is stored whole here, even though its land and gemarkungsnummer also go to the
        // GEMA_AX_G_* columns through the getters below. Those two values therefore appear twice
        // in a row.
        if (gemarkung != null) {
          props.Add("gemarkung", gemarkung);
        }
        // The whole flurstuecksnummer goes into the JSON as well as into the FLUR_AX_F_ZAEHLER and
        // FLUR_AX_F_NENNER columns.
        if (flurstuecksnummer != null) {
          props.Add("flurstuecksnummer", flurstuecksnummer);
        }
        // Stores the whole AreaType object, while AMTL_MEASURETYPEVALUE keeps only its numeric
        // value.
        if (amtlicheFlaeche != null) {
          props.Add("amtlicheFlaeche", amtlicheFlaeche);
        }
        // The same list that Foo filters. Here it is written whole, including items whose inner
        // object is null.
        if (sonstigeEigenschaften != null) {
          props.Add("sonstigeEigenschaften", sonstigeEigenschaften);
        }
        // Kept whole, while five of its parts also go to the GEME_AX_G_* columns.
        if (gemeindezugehoerigkeit != null) {
          props.Add("gemeindezugehoerigkeit", gemeindezugehoerigkeit);
        }
        // A list with no flattened column, so this JSON is its only place in the row.
        if (zustaendigeStelle != null) {
          props.Add("zustaendigeStelle", zustaendigeStelle);
        }
        // Reference lists from here on are stored only in the JSON column.
        if (inversZu_beziehtSichAuf != null) {
          props.Add("inversZu_beziehtSichAuf", inversZu_beziehtSichAuf);
        }
        // The full reference is kept here, while ISTG_HREF holds only its href.
        if (istGebucht != null) {
          props.Add("istGebucht", istGebucht);
        }
        // zeigtAuf and weistAuf are separate lists under separate keys, even though both describe
        // inverse location references.
        if (zeigtAuf != null) {
          props.Add("zeigtAuf", zeigtAuf);
        }
        // Same pattern as zeigtAuf.
        if (weistAuf != null) {
          props.Add("weistAuf", weistAuf);
        }
        // gehoertAnteiligZu and beziehtSichAufFlurstueck are two directions of one association and
        // are written as two independent keys.
        if (gehoertAnteiligZu != null) {
          props.Add("gehoertAnteiligZu", gehoertAnteiligZu);
        }
        // Same null rule as the other entries.
        if (beziehtSichAufFlurstueck != null) {
          props.Add("beziehtSichAufFlurstueck", beziehtSichAufFlurstueck);
        }
        // Last entry. A property added to the class must also get a block here, or it is lost from
        // the row whenever it has no DB column.
        if (inversZu_verweistAuf != null) {
          props.Add("inversZu_verweistAuf", inversZu_verweistAuf);
        }
        // Serializes the collected object with the AjaxPro serializer, including the nested
        // property objects and lists, and returns the string written to JSON_PROPS.
        return AjaxPro.JavaScriptSerializer.Serialize(props);
      }
    }

    /// <summary>
    /// 'xPath': gemarkung/AX_Gemarkung_Schluessel/land
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
    [DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
    public string gemarkung_AX_Gemarkung_Schluessel_land {
      // Flattens gemarkung into GEMA_AX_G_LAND. AssingAlkNr also reads it, padded to two
      // characters, as the land prefix of its keys.
      get {
        // Checks both levels, because gemarkung can exist while its inner AX_Gemarkung_Schluessel
        // is null. Either gap yields null.
        if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) {
          return null;
        }
        // Returns the schema string unchanged. Padding happens only in AssingAlkNr, so the column
        // keeps the original form.
        return gemarkung.AX_Gemarkung_Schluessel.land;
      }
    }

    /// <summary>
    /// 'xPath': gemarkung/AX_Gemarkung_Schluessel/gemarkungsnummer
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer" })]
    [DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
    public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
      // Feeds GEMA_AX_G_GEMARKUNGSNUMMER, and in AssingAlkNr it becomes the four-character block
      // used as the lookup key for land "14".
      get {
        // Uses the same two-level guard as the land getter, so these two columns are null together
        // when the key object is missing.
        if (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) {
          return null;
        }
        // Unpadded value. A stored "301" appears here as "301", while AssingAlkNr turns it into
        // "0301".
        return gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
      }
    }

    /// <summary>
    /// 'xPath': flurstuecksnummer/AX_Flurstuecksnummer/zaehler
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
    [DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
    public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler {
      // Flattens the numerator into FLUR_AX_F_ZAEHLER. AssingAlkNr pads it to six characters for
      // the number block of both keys.
      get {
        // A missing flurstuecksnummer or inner AX_Flurstuecksnummer yields null, which AssingAlkNr
        // treats as an empty string and pads to "000000".
        if (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) {
          return null;
        }
        // Returned as a string, so leading zeros or letters in the source survive into the column.
        return flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
      }
    }

    /// <summary>
    /// 'xPath': flurstuecksnummer/AX_Flurstuecksnummer/nenner
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
    [DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
    public string flurstuecksnummer_AX_Flurstuecksnummer_nenner {
      // Flattens the denominator into FLUR_AX_F_NENNER. AssingAlkNr tests this value with
      // int.TryParse to choose between the numeric layout and the letter layout.
      get {
        // Null here makes AssingAlkNr take the numeric branch, where the denominator block becomes
        // "00000".
        if (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) {
          return null;
        }
        // Kept as a string, because denominators such as "3a" are not numbers.
        return flurstuecksnummer.AX_Flurstuecksnummer.nenner;
      }
    }

    /// <summary>
    /// 'xPath': amtlicheFlaeche/MeasureTypeValue
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtlicheFlaeche", "", "MeasureTypeValue" })]
    [DBColumn("AMTL_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus amtlicheFlaeche -> ")]
    public double amtlicheFlaeche_MeasureTypeValue {
      // Has a double return type and cannot be null, so a missing area is written as 0. In the
      // column, that cannot be told apart from a recorded area of zero.
      get {
        // Only the outer object is checked. AreaType holds the number directly, with no further
        // level.
        if (amtlicheFlaeche == null) {
          return 0d;
        }
        // Returns the value as stored, with no unit conversion.
        return amtlicheFlaeche.MeasureTypeValue;
      }
    }

    /// <summary>
    /// 'xPath': gemeindezugehoerigkeit/AX_Gemeindekennzeichen/land
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
    [DBColumn("GEME_AX_G_LAND", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
    public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land {
      // First of five columns flattened from gemeindezugehoerigkeit. Each checks the outer
      // property and the inner AX_Gemeindekennzeichen, so all five are null together when either
      // level is missing.
      get {
        // Same two-level guard as the other four gemeindezugehoerigkeit getters.
        if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) {
          return null;
        }
        // Unlike the gemarkung land, this value is not used by AssingAlkNr and only goes to
        // GEME_AX_G_LAND.
        return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land;
      }
    }

    /// <summary>
    /// 'xPath': gemeindezugehoerigkeit/AX_Gemeindekennzeichen/regierungsbezirk
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk" })]
    [DBColumn("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
    public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk {
      // Second part of the municipality key, written to GEME_AX_G_REGIERUNGSBEZIRK.
      get {
        // A missing inner key object yields null instead of throwing.
        if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) {
          return null;
        }
        // Returned unchanged, with no padding.
        return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk;
      }
    }

    /// <summary>
    /// 'xPath': gemeindezugehoerigkeit/AX_Gemeindekennzeichen/kreis
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis" })]
    [DBColumn("GEME_AX_G_KREIS", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
    public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis {
      // Third part of the municipality key, written to GEME_AX_G_KREIS.
      get {
        // Same guard, so a record without gemeindezugehoerigkeit writes null here.
        if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) {
          return null;
        }
        // Passed through as a string.
        return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis;
      }
    }

    /// <summary>
    /// 'xPath': gemeindezugehoerigkeit/AX_Gemeindekennzeichen/gemeinde
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde" })]
    [DBColumn("GEME_AX_G_GEMEINDE", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
    public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde {
      // Fourth part of the municipality key, written to GEME_AX_G_GEMEINDE.
      get {
        // Same two-level guard as above.
        if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) {
          return null;
        }
        // Not used by any computation in this class.
        return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde;
      }
    }

    /// <summary>
    /// 'xPath': gemeindezugehoerigkeit/AX_Gemeindekennzeichen/gemeindeteil
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindezugehoerigkeit", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemeindekennzeichen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeindeteil" })]
    [DBColumn("GEME_AX_G_GEMEINDETEIL", TcDescription = "Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
    public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil {
      // Last of the five municipality columns, GEME_AX_G_GEMEINDETEIL.
      get {
        // Same guard. An inner object that exists but has no gemeindeteil also yields null,
        // through the return below.
        if (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) {
          return null;
        }
        // Returned unchanged.
        return gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil;
      }
    }

    /// <summary>
    /// 'xPath': istGebucht/@href
    /// </summary>
    [XsdCodeXPathInfo(new[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "istGebucht", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("ISTG_HREF", TcDescription = "Unterobjekt aus istGebucht -> ")]
    public string istGebucht_xlink_href {
      // Writes only the href of the istGebucht reference to ISTG_HREF. The full reference goes
      // into the JSON column.
      get {
        // No reference means null. A reference without an href also reads as null, through the
        // return below.
        if (istGebucht == null) {
          return null;
        }
        // Only the href is exposed. Other attributes of the reference stay in the JSON column.
        return istGebucht.xlink_href;
      }
    }

    /// <summary>
    /// Results of AssingAlkNr, which is the only place in this class that writes them. They keep
    /// their previous values until it runs, and unlike the schema properties they carry no XML or
    /// DB attributes.
    /// </summary>
    public NullableString Alknr { get; set; }
    /// <summary>
    /// Holds the first 18 characters of a 20-character flurstueckskennzeichen. For any other length
    /// it is left untouched, so a value from an earlier call can remain after the source changes.
    /// </summary>
    public NullableString Flurstueckskennzeichen_s { get; set; }
    /// <summary>
    /// Equals Alknr unless the denominator is non-numeric. In that case it keeps the same prefix,
    /// but the six-character block holds only the numerator and a five-digit code taken from the
    /// denominator's last character follows.
    /// </summary>
    public NullableString AlknrAlternative { get; set; }

    /// <summary>
    /// Yields the inner AX_SonstigeEigenschaften_Flurstueck of each list item and skips wrappers
    /// without one. sonstigeEigenschaften must be non-null, because Enumerable.Where throws
    /// ArgumentNullException on a null source. The filtering is deferred, so items added to the
    /// list before enumeration are included.
    /// </summary>
    public IEnumerable<AX_SonstigeEigenschaften_FlurstueckType> Foo() =>
      sonstigeEigenschaften.Where(s => s.AX_SonstigeEigenschaften_Flurstueck != null)
        .Select(s => s.AX_SonstigeEigenschaften_Flurstueck);

    /// <summary>
    /// Derives the identifier strings from the record's current values and writes
    /// Flurstueckskennzeichen_s, Alknr and AlknrAlternative. It returns nothing. Both keys are
    /// built as land + gemarkung/flur block + numerator block + denominator block, with widths 2,
    /// 8, 6 and 5, which gives 21 characters when every input fits. PadLeft never shortens a value,
    /// so longer inputs give longer keys. Run it after gemarkung, flurnummer and flurstuecksnummer
    /// are set.
    /// </summary>
    public void AssingAlkNr() {
      // Requires exactly 20 characters, and the null test comes first so Length is never read on
      // null. A 20-character value keeps characters 0 to 17, dropping its last two.
      if (flurstueckskennzeichen != null && flurstueckskennzeichen.Length == 20) {
        Flurstueckskennzeichen_s = (NullableString)flurstueckskennzeichen.Substring(0, 18);
      }

      // Reading the property here builds the shared table on the first call, whatever the land
      // code turns out to be.
      var mapFlur = FlurZuGemarkungSchluesselSachsen;
      // A missing land becomes "" and pads to "00", which goes to the default branch. "9" becomes
      // "09". A value longer than two characters is kept whole, and it matches no case unless it
      // equals one exactly.
      string bundesland = (gemarkung_AX_Gemarkung_Schluessel_land ?? string.Empty).PadLeft(2, '0');
      // Padding gives the four-character form used by the table keys: "301" becomes "0301", and a
      // missing number becomes "0000". Without it, "301" would never match the key "0301".
      string gemarkungsnummer = (gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer ?? string.Empty).PadLeft(4, '0');

      // Each branch appends or prepends four characters, so a four-character gemarkungsnummer ends
      // up eight characters long. The cases compare exact strings, so the padding above must come
      // first.
      switch (bundesland) {
        case "14": // Freistaat Sachsen (Land), Besonderheit: ALKIS-Block Flur ist in der Gemarkungsnummer verschlüsselt
          // Exact key lookup. flurnummer is not consulted anywhere in this branch, so for land
          // "14" its value has no effect on the keys.
          if (mapFlur.TryGetValue(gemarkungsnummer, out var flur)) {
            // The mapped value goes in front, unlike the default branch where the flur block
            // follows. Example: "0301" maps to "0322" in the table, giving "03220301".
            gemarkungsnummer = flur + gemarkungsnummer;
          } else {
            // A number absent from the table gets "0000" appended. "1234" becomes "12340000", the
            // same layout the default branch gives when flurnummer is missing.
            gemarkungsnummer += "0000";
          }
          break;
        // "16" shares the default code, so this label changes nothing at runtime. Any land other
        // than "14" takes this path.
        case "16": // Freistaat Thüringen (Land)
        default:
          // flurnummer 7 gives "0007", so "1234" becomes "12340007". A value over 9999 adds more
          // than four digits and lengthens both keys.
          if (flurnummer.HasValue) {
            gemarkungsnummer += flurnummer.ToString().PadLeft(4, '0');
          } else {
            // A missing flurnummer gives the same block as a flurnummer of 0.
            gemarkungsnummer += "0000"; // Flurkennzeichnung: Block der Flur setzt sich immer aus 4 Ziffern zusammen
          }
          // After the switch, gemarkungsnummer holds the combined block used by every branch
          // below.
          break;
      }

      // ALKIS-Nummer dreiteilig (dalvitix Nenner) numerisch
      if (!string.IsNullOrEmpty(flurstuecksnummer_AX_Flurstuecksnummer_nenner) && !int.TryParse(flurstuecksnummer_AX_Flurstuecksnummer_nenner, out _)) {
        // Nenner ist nicht numerisch ("0a" o.ä.)
        string fname = (flurstuecksnummer_AX_Flurstuecksnummer_zaehler ?? string.Empty) + flurstuecksnummer_AX_Flurstuecksnummer_nenner;
        // Only the last character of the denominator feeds the numeric code. Any earlier
        // characters affect only Alknr, through fname.
        char lnr = flurstuecksnummer_AX_Flurstuecksnummer_nenner[flurstuecksnummer_AX_Flurstuecksnummer_nenner.Length - 1];
        // Becomes the last five characters of AlknrAlternative once it is converted to a string
        // and padded with zeros.
        int charNr;
        // Example: 'A' is 65, so 9050 + 65 - 64 = 9051, and 'Z' gives 9076. 'a' is 97, so the else
        // branch gives 9000 + 97 - 96 = 9001, and 'z' gives 9026. Every character outside 'A' to
        // 'Z' takes the else formula.
        if (lnr >= 'A' && lnr <= 'Z') {
          // 'A' bis 'Z' -> "51" bis "76"
          charNr = 9050 + lnr - 64;
        } else {
          // 'a' bis 'z' -> "01" bis "26"
          charNr = 9000 + lnr - 96;
        }

        // The letters stay in this key. With land "16", gemarkung "1234", flurnummer 5, numerator
        // "12" and denominator "a": fname is "12a", padded to "00012a", so Alknr is
        // "161234000500012a00000", with a fixed "00000" at the end.
        Alknr = (NullableString)(bundesland + gemarkungsnummer + fname.PadLeft(6, '0') + "00000");
        // Same inputs: the numerator pads to "000012", and charNr 9001 becomes "09001", so
        // AlknrAlternative is "161234000500001209001". It contains only digits, unlike Alknr.
        AlknrAlternative = (NullableString)(bundesland + gemarkungsnummer + (flurstuecksnummer_AX_Flurstuecksnummer_zaehler ?? string.Empty).PadLeft(6, '0') + charNr.ToString().PadLeft(5, '0'));
      } else {
        // The chained assignment gives both properties the same value. Example: numerator "12" and
        // denominator "3" give "16" + "12340005" + "000012" + "00003". A null or empty denominator
        // gives "00000".
        AlknrAlternative = Alknr = (NullableString)(bundesland + gemarkungsnummer +
                    (flurstuecksnummer_AX_Flurstuecksnummer_zaehler ?? string.Empty).PadLeft(6, '0') +
                    (flurstuecksnummer_AX_Flurstuecksnummer_nenner ?? string.Empty).PadLeft(5, '0'));
      }
    }

    /// <summary>
    /// Maps a four-character gemarkungsnummer to the four characters that AssingAlkNr puts in front
    /// of it for land "14". Lookups use exact string keys, so callers must pad first. Many keys
    /// share one value, and only the keys need to be unique.
    /// </summary>
    private static Dictionary<string, string> FlurZuGemarkungSchluesselSachsen {
      // Read only by AssingAlkNr, through TryGetValue, so a missing key is a normal case that
      // falls back to "0000".
      get {
        // Builds the table on the first read and returns the same instance on every later read,
        // for all objects of this class.
        if (__flurZuGemarkungSchluesselSachsen == null) {
          // The collection initializer calls Add for each pair. A repeated key would throw
          // ArgumentException the first time the table is built, and the exception would reach
          // whichever AssingAlkNr call triggered it. Keys missing from the list simply fall back
          // to "0000".
          __flurZuGemarkungSchluesselSachsen = new Dictionary<string, string> {
            { "0301", "0322" },
            { "0302", "0322" },
            { "0303", "0322" },
            { "0304", "0322" },
            { "0305", "0322" },
            { "0306", "0322" },
            { "0307", "0322" },
            { "0308", "0322" },
            { "0309", "0322" },
            { "0310", "0322" },
            { "0311", "0322" },
            { "0312", "0322" },
            { "0313", "0322" },
            { "0314", "0322" },
            { "0315", "0322" },
            { "0316", "0322" },
            { "0317", "0322" },
            { "0318", "0322" },
            { "0319", "0322" },
            { "0320", "0322" },
            { "0321", "0322" },
            { "2201", "2463" },
            { "2202", "2463" },
            { "2203", "2463" },
            { "2204", "2463" },
            { "2205", "2463" },
            { "2206", "2463" },
            { "2207", "2463" },
            { "2208", "3449" },
            { "2209", "2465" },
            { "2210", "2465" },
            { "2211", "2465" },
            { "2212", "2465" },
            { "2213", "2465" },
            { "2214", "2466" },
            { "2215", "2466" },
            { "2216", "2466" },
            { "2217", "2467" },
            { "2218", "2467" },
            { "2219", "2467" },
            { "2220", "2467" },
            { "2221", "2467" },
            { "2222", "2468" },
            { "2223", "2468" },
            { "2224", "2468" },
            { "2225", "2468" },
            { "2226", "2468" },
            { "2227", "2468" },
            { "2228", "2468" },
            { "2229", "2468" },
            { "2230", "2468" },
            { "2231", "2469" },
            { "2232", "2469" },
            { "2233", "2469" },
            { "2234", "2469" },
            { "2235", "2469" },
            { "2236", "2470" },
            { "2237", "2470" },
            { "2238", "2470" },
            { "2239", "2470" },
            { "2240", "2470" },
            { "2241", "2470" },
            { "2242", "2470" },
            { "2243", "2470" },
            { "2244", "2470" },
            { "2245", "2470" },
            { "2246", "2470" },
            { "2247", "2470" },
            { "2248", "2470" },
            { "2249", "2470" },
            { "2250", "2470" },
            { "2251", "2470" },
            { "2252", "2471" },
            { "2253", "2471" },
            { "2254", "2471" },
            { "2255", "2472" },
            { "2256", "2472" },
            { "2257", "2472" },
            { "2258", "2472" },
            { "2259", "2472" },
            { "2260", "2473" },
            { "2261", "2473" },
            { "2262", "2474" },
            { "2263", "2474" },
            { "2264", "2474" },
            { "2265", "2474" },
            { "2266", "2474" },
            { "2267", "2474" },
            { "2268", "2474" },
            { "2269", "2474" },
            { "2270", "2474" },
            { "2271", "2475" },
            { "2272", "2475" },
            { "2273", "2475" },
            { "2274", "2476" },
            { "2275", "2476" },
            { "2276", "2477" },
            { "2277", "2477" },
            { "2278", "2477" },
            { "2279", "2477" },
            { "2280", "2477" },
            { "2281", "2477" },
            { "2282", "2478" },
            { "2283", "2478" },
            { "2284", "2478" },
            { "2285", "2478" },
            { "2286", "2479" },
            { "2287", "2479" },
            { "2288", "2479" },
            { "2289", "2480" },
            { "2290", "2480" },
            { "2291", "2481" },
            { "2292", "2481" },
            { "2293", "2481" },
            { "2294", "2481" },
            { "2295", "2481" },
            { "2296", "2481" },
            { "2297", "2481" },
            { "2298", "2481" },
            { "2299", "2481" },
            { "2300", "2482" },
            { "2301", "2482" },
            { "2302", "2482" },
            { "2303", "2482" },
            { "2304", "2482" },
            { "2305", "2482" },
            { "2306", "2482" },
            { "2307", "2482" },
            { "2308", "2483" },
            { "2309", "2483" },
            { "2310", "2483" },
            { "2311", "2483" },
            { "2312", "2483" },
            { "2313", "2484" },
            { "2314", "2484" },
            { "2315", "2485" },
            { "2316", "2485" },
            { "2317", "2485" },
            { "2318", "2486" },
            { "2319", "2486" },
            { "2320", "2486" },
            { "2321", "2486" },
            { "2322", "2487" },
            { "2323", "2487" },
            { "2324", "2487" },
            { "2325", "2487" },
            { "2326", "2487" },
            { "2327", "2487" },
            { "2328", "2487" },
            { "2329", "2487" },
            { "2330", "2487" },
            { "2331", "2487" },
            { "2332", "2487" },
            { "2333", "2487" },
            { "2334", "2488" },
            { "2335", "2488" },
            { "2336", "2488" },
            { "2337", "2488" },
            { "2338", "2488" },
            { "2339", "2489" },
            { "2340", "2489" },
            { "2341", "2490" },
            { "2342", "2490" },
            { "2343", "2490" },
            { "2344", "2490" },
            { "2345", "2490" },
            { "2346", "2491" },
            { "2347", "2491" },
            { "2348", "2491" },
            { "2349", "2491" },
            { "2350", "2491" },
            { "2351", "2492" },
            { "2352", "2492" },
            { "2353", "2492" },
            { "2354", "2493" },
            { "2355", "2493" },
            { "2356", "2493" },
            { "2357", "2493" },
            { "2358", "2493" },
            { "2359", "2493" },
            { "2360", "2493" },
            { "2361", "2494" },
            { "2362", "2494" },
            { "2363", "2494" },
            { "2364", "2494" },
            { "2365", "2495" },
            { "2366", "2495" },
            { "2367", "2496" },
            { "2368", "2496" },
            { "2369", "2496" },
            { "2370", "2497" },
            { "2371", "2497" },
            { "2372", "2497" },
            { "2373", "2498" },
            { "2374", "2498" },
            { "2375", "2498" },
            { "2376", "2498" },
            { "2377", "2499" },
            { "2378", "2499" },
            { "2379", "2499" },
            { "2380", "2499" },
            { "2381", "2499" },
            { "2382", "2499" },
            { "2383", "2499" },
            { "2384", "2500" },
            { "2385", "2500" },
            { "2386", "2500" },
            { "2387", "2500" },
            { "2388", "2500" },
            { "2389", "2500" },
            { "2390", "2501" },
            { "2391", "2501" },
            { "2392", "2501" },
            { "2393", "2501" },
            { "2394", "2502" },
            { "2395", "2502" },
            { "2396", "2502" },
            { "2397", "2502" },
            { "2398", "2502" },
            { "2399", "2503" },
            { "2400", "2503" },
            { "2401", "2503" },
            { "2402", "2503" },
            { "2403", "2503" },
            { "2404", "2503" },
            { "2405", "2503" },
            { "2406", "2503" },
            { "2407", "2503" },
            { "2408", "2503" },
            { "2409", "2503" },
            { "2410", "2503" },
            { "2411", "2504" },
            { "2412", "2504" },
            { "2413", "2504" },
            { "2414", "2504" },
            { "2415", "2504" },
            { "2416", "2504" },
            { "2417", "2504" },
            { "2418", "2505" },
            { "2419", "2505" },
            { "2420", "2505" },
            { "2421", "2505" },
            { "2422", "2506" },
            { "2423", "2506" },
            { "2424", "2506" },
            { "2425", "2506" },
            { "2426", "2506" },
            { "2427", "2506" },
            { "2428", "2507" },
            { "2429", "2507" },
            { "2430", "2507" },
            { "2431", "2507" },
            { "2432", "2507" },
            { "2433", "2508" },
            { "2434", "2508" },
            { "2435", "2508" },
            { "2436", "2508" },
            { "2437", "2508" },
            { "2438", "2508" },
            { "2439", "2509" },
            { "2440", "2509" },
            { "2441", "2509" },
            { "2442", "2509" },
            { "2443", "2509" },
            { "2444", "2509" },
            { "2445", "2509" },
            { "2446", "2510" },
            { "2447", "2510" },
            { "2448", "2510" },
            { "2449", "2511" },
            { "2450", "2511" },
            { "2451", "2511" },
            { "2452", "2511" },
            { "2453", "2511" },
            { "2454", "2512" },
            { "2455", "2512" },
            { "2456", "2512" },
            { "2457", "2512" },
            { "2458", "2512" },
            { "2459", "2512" },
            { "2460", "2512" },
            { "2461", "2512" },
            { "2462", "2512" },
            { "3101", "3432" },
            { "3102", "3432" },
            { "3103", "3432" },
            { "3104", "3432" },
            { "3105", "3432" },
            { "3106", "3432" },
            { "3107", "3432" },
            { "3108", "3432" },
            { "3109", "3432" },
            { "3110", "3432" },
            { "3111", "3432" },
            { "3112", "3456" },
            { "3113", "3456" },
            { "3114", "3456" },
            { "3115", "3433" },
            { "3116", "3433" },
            { "3117", "3433" },
            { "3118", "3433" },
            { "3119", "3433" },
            { "3120", "3433" },
            { "3121", "3464" },
            { "3122", "3464" },
            { "3123", "3464" },
            { "3124", "3436" },
            { "3125", "3434" },
            { "3126", "3434" },
            { "3127", "3434" },
            { "3128", "3434" },
            { "3129", "3435" },
            { "3130", "3435" },
            { "3131", "3435" },
            { "3132", "3435" },
            { "3133", "3435" },
            { "3134", "3436" },
            { "3135", "3436" },
            { "3136", "3436" },
            { "3137", "3436" },
            { "3138", "3436" },
            { "3139", "3436" },
            { "3140", "3436" },
            { "3141", "3436" },
            { "3142", "3436" },
            { "3143", "3436" },
            { "3144", "3436" },
            { "3145", "3436" },
            { "3146", "3436" },
            { "3147", "3436" },
            { "3148", "3436" },
            { "3149", "3436" },
            { "3150", "3436" },
            { "3151", "3436" },
            { "3152", "3436" },
            { "3153", "3436" },
            { "3154", "3436" },
            { "3155", "3437" },
            { "3156", "3437" },
            { "3157", "3437" },
            { "3158", "3437" },
            { "3159", "3437" },
            { "3160", "3437" },
            { "3161", "3437" },
            { "3162", "3437" },
            { "3163", "3437" },
            { "3164", "3437" },
            { "3165", "3437" },
            { "3166", "3437" },
            { "3167", "3437" },
            { "3168", "3437" },
            { "3169", "3437" },
            { "3170", "3437" },
            { "3171", "3437" },
            { "3172", "3437" },
            { "3173", "3437" },
            { "3174", "3437" },
            { "3175", "3437" },
            { "3176", "3437" },
            { "3177", "3437" },
            { "3178", "3437" },
            { "3179", "3437" },
            { "3180", "3437" },
            { "3181", "3437" },
            { "3182", "3437" },
            { "3183", "3437" },
            { "3184", "3437" },
            { "3185", "3437" },
            { "3186", "3437" },
            { "3187", "3437" },
            { "3188", "3437" },
            { "3189", "3437" },
            { "3190", "3437" },
            { "3191", "3437" },
            { "3192", "3437" },
            { "3193", "3437" },
            { "3194", "3437" },
            { "3195", "3437" },
            { "3196", "3437" },
            { "3197", "3437" },
            { "3198", "3437" },
            { "3199", "3437" },
            { "3200", "3437" },
            { "3201", "3437" },
            { "3202", "3437" },
            { "3203", "3438" },
            { "3204", "3438" },
            { "3205", "3439" },
            { "3206", "3439" },
            { "3207", "3440" },
            { "3208", "3440" },
            { "3209", "3440" },
            { "3210", "3440" },
            { "3211", "3440" },
            { "3212", "3440" },
            { "3213", "3441" },
            { "3214", "3441" },
            { "3215", "3441" },
            { "3216", "3441" },
            { "3217", "3441" },
            { "3218", "3441" },
            { "3219", "3442" },
            { "3220", "3442" },
            { "3221", "3442" },
            { "3222", "3442" },
            { "3223", "3442" },
            { "3224", "3443" },
            { "3225", "3443" },
            { "3226", "3443" },
            { "3227", "3443" },
            { "3228", "3443" },
            { "3229", "3443" },
            { "3230", "3443" },
            { "3232", "3444" },
            { "3233", "3444" },
            { "3234", "3444" },
            { "3235", "3444" },
            { "3236", "3444" },
            { "3237", "3444" },
            { "3238", "3445" },
            { "3239", "3445" },
            { "3240", "3446" },
            { "3241", "3446" },
            { "3242", "3446" },
            { "3243", "3446" },
            { "3244", "3446" },
            { "3245", "3446" },
            { "3246", "3446" },
            { "3247", "3446" },
            { "3248", "3446" },
            { "3249", "3446" },
            { "3250", "3447" },
            { "3251", "3447" },
            { "3252", "3447" },
            { "3253", "3447" },
            { "3254", "3447" },
            { "3255", "3447" },
            { "3256", "3447" },
            { "3257", "3447" },
            { "3258", "3447" },
            { "3259", "3447" },
            { "3260", "3448" },
            { "3261", "3448" },
            { "3262", "3448" },
            { "3263", "3448" },
            { "3264", "3448" },
            { "3265", "3448" },
            { "3266", "3448" },
            { "3267", "3448" },
            { "3268", "3448" },
            { "3269", "3449" },
            { "3270", "3449" },
            { "3271", "3449" },
            { "3272", "3449" },
            { "3273", "3449" },
            { "3274", "3449" },
            { "3275", "3449" },
            { "3276", "3449" },
            { "3277", "3450" },
            { "3278", "3450" },
            { "3279", "3450" },
            { "3280", "3451" },
            { "3281", "3451" },
            { "3282", "3451" },
            { "3283", "3451" },
            { "3284", "3451" },
            { "3285", "3452" },
            { "3286", "3452" },
            { "3287", "3452" },
            { "3288", "3452" },
            { "3289", "3452" },
            { "3290", "3452" },
            { "3291", "3452" },
            { "3292", "3453" },
            { "3293", "3453" },
            { "3294", "3453" },
            { "3295", "3453" },
            { "3296", "3453" },
            { "3297", "3454" },
            { "3298", "3454" },
            { "3299", "3454" },
            { "3300", "3455" },
            { "3301", "3455" },
            { "3302", "3455" },
            { "3303", "3455" },
            { "3304", "3455" },
            { "3305", "3455" },
            { "3306", "3456" },
            { "3307", "3456" },
            { "3308", "3456" },
            { "3309", "3456" },
            { "3310", "3456" },
            { "3311", "3456" },
            { "3312", "3456" },
            { "3313", "3456" },
            { "3314", "3471" },
            { "3315", "3457" },
            { "3316", "3457" },
            { "3317", "3457" },
            { "3318", "3457" },
            { "3319", "3457" },
            { "3320", "3457" },
            { "3321", "3458" },
            { "3322", "3458" },
            { "3323", "3458" },
            { "3324", "3458" },
            { "3325", "3458" },
            { "3326", "3459" },
            { "3327", "3459" },
            { "3328", "3459" },
            { "3329", "3459" },
            { "3330", "3459" },
            { "3331", "3460" },
            { "3332", "3460" },
            { "3333", "3460" },
            { "3334", "3460" },
            { "3335", "3460" },
            { "3336", "3461" },
            { "3337", "3461" },
            { "3338", "3462" },
            { "3339", "3462" },
            { "3340", "3462" },
            { "3341", "3462" },
            { "3342", "3462" },
            { "3343", "3462" },
            { "3344", "3462" },
            { "3345", "3463" },
            { "3346", "3463" },
            { "3347", "3463" },
            { "3348", "3463" },
            { "3349", "3463" },
            { "3350", "3463" },
            { "3351", "3463" },
            { "3352", "3463" },
            { "3353", "3463" },
            { "3354", "3463" },
            { "3355", "3463" },
            { "3356", "3463" },
            { "3357", "3464" },
            { "3358", "3464" },
            { "3359", "3464" },
            { "3360", "3464" },
            { "3361", "3464" },
            { "3362", "3464" },
            { "3363", "3464" },
            { "3364", "3465" },
            { "3365", "3465" },
            { "3366", "3465" },
            { "3367", "3465" },
            { "3368", "3465" },
            { "3369", "3465" },
            { "3370", "3465" },
            { "3371", "3466" },
            { "3372", "3466" },
            { "3373", "3466" },
            { "3374", "3467" },
            { "3375", "3467" },
            { "3376", "3467" },
            { "3377", "3467" },
            { "3378", "3467" },
            { "3379", "3467" },
            { "3380", "3468" },
            { "3381", "3468" },
            { "3382", "3468" },
            { "3383", "3468" },
            { "3384", "3468" },
            { "3385", "3469" },
            { "3386", "3469" },
            { "3387", "3469" },
            { "3388", "3469" },
            { "3389", "3469" },
            { "3390", "3469" },
            { "3391", "3469" },
            { "3392", "3474" },
            { "3393", "3470" },
            { "3394", "3470" },
            { "3395", "3470" },
            { "3396", "3470" },
            { "3397", "3470" },
            { "3398", "3471" },
            { "3399", "3471" },
            { "3400", "3471" },
            { "3401", "3471" },
            { "3402", "3471" },
            { "3403", "3471" },
            { "3404", "3471" },
            { "3405", "3471" },
            { "3406", "3471" },
            { "3407", "3471" },
            { "3408", "3456" },
            { "3409", "3472" },
            { "3410", "3472" },
            { "3411", "3472" },
            { "3412", "3472" },
            { "3413", "3473" },
            { "3414", "3473" },
            { "3415", "3473" },
            { "3416", "3473" },
            { "3417", "3473" },
            { "3418", "3473" },
            { "3419", "3473" },
            { "3420", "3473" },
            { "3421", "3474" },
            { "3422", "3474" },
            { "3423", "3474" },
            { "3424", "3474" },
            { "3425", "3474" },
            { "3426", "3474" },
            { "3427", "3474" },
            { "3428", "3474" },
            { "3429", "3474" },
            { "3430", "3474" },
            { "3431", "3474" },
            { "4002", "4191" },
            { "4003", "4191" },
            { "4004", "4191" },
            { "4005", "4191" },
            { "4006", "4191" },
            { "4007", "4191" },
            { "4008", "4191" },
            { "4009", "4192" },
            { "4010", "4192" },
            { "4011", "4192" },
            { "4012", "4192" },
            { "4013", "4192" },
            { "4014", "4192" },
            { "4015", "4192" },
            { "4016", "4192" },
            { "4017", "4192" },
            { "4018", "4192" },
            { "4019", "4193" },
            { "4020", "4193" },
            { "4021", "4193" },
            { "4022", "4193" },
            { "4023", "4193" },
            { "4024", "4193" },
            { "4025", "4193" },
            { "4026", "4193" },
            { "4027", "4193" },
            { "4028", "4193" },
            { "4029", "4193" },
            { "4030", "4193" },
            { "4031", "4194" },
            { "4032", "4194" },
            { "4033", "4194" },
            { "4034", "4194" },
            { "4035", "4194" },
            { "4036", "4194" },
            { "4037", "4195" },
            { "4038", "4195" },
            { "4040", "4196" },
            { "4041", "4196" },
            { "4042", "4196" },
            { "4043", "4197" },
            { "4044", "4197" },
            { "4045", "4197" },
            { "4046", "4197" },
            { "4047", "4197" },
            { "4048", "4197" },
            { "4049", "4198" },
            { "4050", "4198" },
            { "4051", "4198" },
            { "4052", "4198" },
            { "4053", "4198" },
            { "4054", "4198" },
            { "4055", "4198" },
            { "4056", "4199" },
            { "4057", "4199" },
            { "4058", "4199" },
            { "4059", "4199" },
            { "4060", "4199" },
            { "4061", "4199" },
            { "4062", "4199" },
            { "4063", "4199" },
            { "4064", "3999" },
            { "4065", "3999" },
            { "4066", "3999" },
            { "4067", "3999" },
            { "4068", "3999" },
            { "4069", "3999" },
            { "4070", "3999" },
            { "4071", "3999" },
            { "4072", "3998" },
            { "4073", "3998" },
            { "4074", "3998" },
            { "4075", "3998" },
            { "4076", "3998" },
            { "4077", "3998" },
            { "4078", "3998" },
            { "4079", "3998" },
            { "4080", "3997" },
            { "4081", "3997" },
            { "4082", "3997" },
            { "4083", "3997" },
            { "4084", "3997" },
            { "4085", "3997" },
            { "4086", "3997" },
            { "4087", "3996" },
            { "4088", "3996" },
            { "4089", "3996" },
            { "4090", "3996" },
            { "4091", "3996" },
            { "4092", "3996" },
            { "4094", "3995" },
            { "4095", "3995" },
            { "4096", "3995" },
            { "4097", "3995" },
            { "4098", "3995" },
            { "4099", "3995" },
            { "4100", "3995" },
            { "4101", "3995" },
            { "4102", "3995" },
            { "4103", "3995" },
            { "4104", "3995" },
            { "4105", "3995" },
            { "4106", "3995" },
            { "4107", "3995" },
            { "4108", "3994" },
            { "4109", "3994" },
            { "4110", "3994" },
            { "4111", "3994" },
            { "4112", "3994" },
            { "4113", "3994" },
            { "4114", "3994" },
            { "4115", "3994" },
            { "4116", "3994" },
            { "4117", "3993" },
            { "4118", "3993" },
            { "4119", "3993" },
            { "4120", "3993" },
            { "4121", "3993" },
            { "4123", "3992" },
            { "4124", "3992" },
            { "4125", "3992" },
            { "4126", "3992" },
            { "4127", "3992" },
            { "4128", "3992" },
            { "4129", "3992" },
            { "4130", "3991" },
            { "4131", "3991" },
            { "4132", "3991" },
            { "4133", "3991" },
            { "4134", "3991" },
            { "4135", "3991" },
            { "4136", "3991" },
            { "4137", "3991" },
            { "4138", "3991" },
            { "4139", "3991" },
            { "4140", "3991" },
            { "4141", "3991" },
            { "4142", "3991" },
            { "4143", "3990" },
            { "4144", "3990" },
            { "4145", "3990" },
            { "4146", "3990" },
            { "4147", "3990" },
            { "4148", "3990" },
            { "4149", "3990" },
            { "4150", "3989" },
            { "4151", "3989" },
            { "4152", "3989" },
            { "4153", "3989" },
            { "4154", "3989" },
            { "4155", "3989" },
            { "4156", "3989" },
            { "4157", "3988" },
            { "4158", "3988" },
            { "4159", "3988" },
            { "4160", "3988" },
            { "4161", "3988" },
            { "4162", "3988" },
            { "4163", "3988" },
            { "4164", "3988" },
            { "4165", "3988" },
            { "4166", "3988" },
            { "4167", "3987" },
            { "4168", "3987" },
            { "4169", "3987" },
            { "4170", "3987" },
            { "4171", "3987" },
            { "4172", "3987" },
            { "4173", "3986" },
            { "4174", "3986" },
            { "4175", "3986" },
            { "4176", "3986" },
            { "4177", "3986" },
            { "4178", "3986" },
            { "4180", "3985" },
            { "4181", "3985" },
            { "4185", "3983" },
            { "4186", "3983" },
            { "4187", "3983" },
            { "4188", "3983" },
            { "4189", "3983" },
            { "4190", "3983" },
            { "4701", "5138" },
            { "4702", "5138" },
            { "4703", "5138" },
            { "4704", "5138" },
            { "4705", "5138" },
            { "4706", "5138" },
            { "4707", "5138" },
            { "4708", "5138" },
            { "4709", "5138" },
            { "4710", "5138" },
            { "4711", "5138" },
            { "4712", "5165" },
            { "4713", "5139" },
            { "4714", "5139" },
            { "4715", "5139" },
            { "4716", "5139" },
            { "4717", "5139" },
            { "4718", "5139" },
            { "4719", "5139" },
            { "4720", "5163" },
            { "4721", "0852" },
            { "4722", "0852" },
            { "4723", "0852" },
            { "4724", "0852" },
            { "4725", "0852" },
            { "4726", "0865" },
            { "4727", "5176" },
            { "4728", "5141" },
            { "4729", "5141" },
            { "4730", "5141" },
            { "4731", "5141" },
            { "4732", "5141" },
            { "4733", "5141" },
            { "4734", "5141" },
            { "4735", "5163" },
            { "4736", "5178" },
            { "4737", "5142" },
            { "4738", "5142" },
            { "4739", "5142" },
            { "4740", "5142" },
            { "4741", "5142" },
            { "4742", "5142" },
            { "4743", "5162" },
            { "4744", "5143" },
            { "4745", "5143" },
            { "4746", "5143" },
            { "4747", "5143" },
            { "4748", "5144" },
            { "4749", "5144" },
            { "4750", "5176" },
            { "4751", "5145" },
            { "4752", "5145" },
            { "4753", "5145" },
            { "4754", "5145" },
            { "4755", "5145" },
            { "4756", "5145" },
            { "4757", "5145" },
            { "4758", "0875" },
            { "4759", "0875" },
            { "4760", "5154" },
            { "4761", "0891" },
            { "4762", "0891" },
            { "4763", "0891" },
            { "4764", "0891" },
            { "4765", "0891" },
            { "4766", "5152" },
            { "4767", "5147" },
            { "4768", "5147" },
            { "4769", "5147" },
            { "4770", "5147" },
            { "4771", "0890" },
            { "4772", "0890" },
            { "4773", "5170" },
            { "4774", "5170" },
            { "4775", "5170" },
            { "4776", "5148" },
            { "4777", "5148" },
            { "4778", "0870" },
            { "4779", "0870" },
            { "4780", "0870" },
            { "4781", "0870" },
            { "4782", "5149" },
            { "4783", "5149" },
            { "4784", "5149" },
            { "4785", "5149" },
            { "4786", "5149" },
            { "4787", "5149" },
            { "4788", "5149" },
            { "4789", "5149" },
            { "4790", "5149" },
            { "4791", "5149" },
            { "4792", "5149" },
            { "4793", "5149" },
            { "4794", "5149" },
            { "4795", "5149" },
            { "4796", "5149" },
            { "4797", "5149" },
            { "4798", "5149" },
            { "4799", "0863" },
            { "4800", "0863" },
            { "4801", "0863" },
            { "4802", "0859" },
            { "4803", "0859" },
            { "4804", "0855" },
            { "4805", "0852" },
            { "4806", "0865" },
            { "4807", "5166" },
            { "4808", "5166" },
            { "4809", "5166" },
            { "4810", "5163" },
            { "4811", "5163" },
            { "4812", "5163" },
            { "4813", "5163" },
            { "4814", "5163" },
            { "4815", "5163" },
            { "4816", "5178" },
            { "4817", "5178" },
            { "4818", "5178" },
            { "4819", "5178" },
            { "4820", "5178" },
            { "4821", "5150" },
            { "4822", "5150" },
            { "4823", "5150" },
            { "4824", "0857" },
            { "4825", "0857" },
            { "4826", "0857" },
            { "4827", "5185" },
            { "4828", "5185" },
            { "4829", "5185" },
            { "4830", "5185" },
            { "4831", "5185" },
            { "4832", "5185" },
            { "4833", "5185" },
            { "4834", "0891" },
            { "4835", "5174" },
            { "4836", "5152" },
            { "4837", "5152" },
            { "4838", "5152" },
            { "4839", "5152" },
            { "4840", "0891" },
            { "4841", "5153" },
            { "4842", "5153" },
            { "4843", "5153" },
            { "4844", "5153" },
            { "4845", "5153" },
            { "4846", "5153" },
            { "4847", "0872" },
            { "4848", "0872" },
            { "4849", "5176" },
            { "4850", "5154" },
            { "4851", "5154" },
            { "4852", "5154" },
            { "4853", "5154" },
            { "4854", "5154" },
            { "4855", "5154" },
            { "4856", "5154" },
            { "4857", "5154" },
            { "4858", "5154" },
            { "4859", "5155" },
            { "4860", "5155" },
            { "4861", "5155" },
            { "4862", "5155" },
            { "4863", "5155" },
            { "4864", "5155" },
            { "4865", "5155" },
            { "4866", "5155" },
            { "4867", "5155" },
            { "4868", "5155" },
            { "4869", "5155" },
            { "4870", "5155" },
            { "4871", "5155" },
            { "4872", "5156" },
            { "4873", "5156" },
            { "4874", "5156" },
            { "4875", "5156" },
            { "4876", "5156" },
            { "4877", "5156" },
            { "4878", "5165" },
            { "4879", "5157" },
            { "4880", "5157" },
            { "4881", "5157" },
            { "4882", "5157" },
            { "4883", "0854" },
            { "4884", "0856" },
            { "4885", "0866" },
            { "4886", "0866" },
            { "4887", "5147" },
            { "4888", "5174" },
            { "4889", "5158" },
            { "4890", "5158" },
            { "4891", "5158" },
            { "4892", "5158" },
            { "4893", "5158" },
            { "4894", "5158" },
            { "4895", "5158" },
            { "4896", "5158" },
            { "4897", "5158" },
            { "4898", "5158" },
            { "4899", "5158" },
            { "4900", "0856" },
            { "4901", "0866" },
            { "4902", "5174" },
            { "4903", "5174" },
            { "4904", "5159" },
            { "4905", "5159" },
            { "4906", "5159" },
            { "4907", "5152" },
            { "4908", "5166" },
            { "4909", "0891" },
            { "4910", "5178" },
            { "4911", "5160" },
            { "4912", "5160" },
            { "4913", "5160" },
            { "4914", "5160" },
            { "4915", "0812" },
            { "4916", "5172" },
            { "4917", "5161" },
            { "4918", "5161" },
            { "4919", "5161" },
            { "4920", "5161" },
            { "4921", "5161" },
            { "4922", "5163" },
            { "4923", "5163" },
            { "4924", "5149" },
            { "4925", "5162" },
            { "4926", "5162" },
            { "4927", "5162" },
            { "4928", "5162" },
            { "4929", "5162" },
            { "4930", "5162" },
            { "4931", "5162" },
            { "4932", "5162" },
            { "4933", "5162" },
            { "4934", "5162" },
            { "4935", "5162" },
            { "4936", "5162" },
            { "4937", "5162" },
            { "4938", "5162" },
            { "4939", "5162" },
            { "4940", "5178" },
            { "4941", "5163" },
            { "4942", "5163" },
            { "4943", "5163" },
            { "4944", "5163" },
            { "4945", "5163" },
            { "4946", "5163" },
            { "4947", "5163" },
            { "4948", "5163" },
            { "4949", "5163" },
            { "4950", "5163" },
            { "4951", "5163" },
            { "4952", "5161" },
            { "4953", "5164" },
            { "4954", "5164" },
            { "4955", "5164" },
            { "4956", "5164" },
            { "4957", "5164" },
            { "4958", "5139" },
            { "4960", "0857" },
            { "4961", "5165" },
            { "4962", "5165" },
            { "4963", "5165" },
            { "4964", "5165" },
            { "4965", "5165" },
            { "4966", "5165" },
            { "4967", "5165" },
            { "4968", "5165" },
            { "4969", "5165" },
            { "4970", "5165" },
            { "4971", "5165" },
            { "4972", "5165" },
            { "4973", "5165" },
            { "4974", "5165" },
            { "4975", "5165" },
            { "4976", "0855" },
            { "4977", "5166" },
            { "4978", "5166" },
            { "4979", "5166" },
            { "4980", "5161" },
            { "4981", "5161" },
            { "4984", "5166" },
            { "4985", "5166" },
            { "4986", "5166" },
            { "4987", "5166" },
            { "4988", "5166" },
            { "4989", "5166" },
            { "4990", "5166" },
            { "4991", "5166" },
            { "4992", "5163" },
            { "4993", "5163" },
            { "4994", "5141" },
            { "4995", "5152" },
            { "4996", "0863" },
            { "4997", "5178" },
            { "4998", "5167" },
            { "4999", "5167" },
            { "5000", "5167" },
            { "5001", "5167" },
            { "5002", "5167" },
            { "5003", "5167" },
            { "5004", "5167" },
            { "5005", "5167" },
            { "5006", "0849" },
            { "5007", "0849" },
            { "5008", "0849" },
            { "5009", "5168" },
            { "5010", "5168" },
            { "5011", "5168" },
            { "5012", "5168" },
            { "5013", "5178" },
            { "5014", "5178" },
            { "5015", "5178" },
            { "5016", "5169" },
            { "5017", "5169" },
            { "5018", "5169" },
            { "5019", "5169" },
            { "5020", "5169" },
            { "5021", "0885" },
            { "5022", "0885" },
            { "5023", "0885" },
            { "5024", "0885" },
            { "5025", "0885" },
            { "5026", "0885" },
            { "5027", "0885" },
            { "5028", "0885" },
            { "5029", "5162" },
            { "5030", "5162" },
            { "5031", "5162" },
            { "5032", "5170" },
            { "5033", "5170" },
            { "5034", "5170" },
            { "5035", "5171" },
            { "5036", "5171" },
            { "5037", "5171" },
            { "5038", "5171" },
            { "5039", "5171" },
            { "5040", "5171" },
            { "5041", "5171" },
            { "5042", "5171" },
            { "5043", "5172" },
            { "5044", "5172" },
            { "5045", "5172" },
            { "5046", "5172" },
            { "5047", "5172" },
            { "5048", "5172" },
            { "5049", "5172" },
            { "5050", "5172" },
            { "5051", "5172" },
            { "5052", "5172" },
            { "5053", "5172" },
            { "5054", "5172" },
            { "5055", "5172" },
            { "5056", "0814" },
            { "5057", "0814" },
            { "5058", "0814" },
            { "5059", "0811" },
            { "5060", "0811" },
            { "5061", "0889" },
            { "5062", "0889" },
            { "5063", "0889" },
            { "5064", "0889" },
            { "5065", "0889" },
            { "5066", "0889" },
            { "5067", "5160" },
            { "5068", "5173" },
            { "5069", "5173" },
            { "5070", "5173" },
            { "5071", "5173" },
            { "5072", "5173" },
            { "5073", "5173" },
            { "5074", "5174" },
            { "5075", "5174" },
            { "5076", "5174" },
            { "5077", "5174" },
            { "5078", "5174" },
            { "5079", "5174" },
            { "5080", "5174" },
            { "5081", "5174" },
            { "5082", "5174" },
            { "5083", "0876" },
            { "5084", "0876" },
            { "5085", "0871" },
            { "5086", "5152" },
            { "5087", "5166" },
            { "5088", "5158" },
            { "5089", "5175" },
            { "5090", "5175" },
            { "5091", "5175" },
            { "5092", "5175" },
            { "5093", "5175" },
            { "5094", "5175" },
            { "5095", "5175" },
            { "5096", "5175" },
            { "5097", "5175" },
            { "5098", "5176" },
            { "5099", "5176" },
            { "5100", "5176" },
            { "5101", "5176" },
            { "5102", "5176" },
            { "5103", "5176" },
            { "5104", "5176" },
            { "5105", "5176" },
            { "5106", "5176" },
            { "5107", "0851" },
            { "5108", "0858" },
            { "5109", "0858" },
            { "5110", "5143" },
            { "5111", "5152" },
            { "5112", "5168" },
            { "5113", "5177" },
            { "5114", "5177" },
            { "5115", "5177" },
            { "5116", "5177" },
            { "5117", "5177" },
            { "5118", "5165" },
            { "5119", "5176" },
            { "5120", "5178" },
            { "5121", "5178" },
            { "5122", "5178" },
            { "5123", "5178" },
            { "5124", "5178" },
            { "5125", "5178" },
            { "5126", "5178" },
            { "5127", "5178" },
            { "5128", "5149" },
            { "5129", "5179" },
            { "5130", "5179" },
            { "5131", "5179" },
            { "5132", "5179" },
            { "5133", "0812" },
            { "5134", "0812" },
            { "5135", "0812" },
            { "5137", "5162" },
            { "5180", "5158" },
            { "5181", "5157" },
            { "5182", "5151" },
            { "5183", "5151" },
            { "5184", "5151" },
            { "5526", "0832" },
            { "5527", "0832" },
            { "5528", "0832" },
            { "5529", "0832" },
            { "5533", "5678" },
            { "5534", "5678" },
            { "5535", "5678" },
            { "5536", "5678" },
            { "5537", "5678" },
            { "5538", "5678" },
            { "5539", "5678" },
            { "5540", "5678" },
            { "5550", "5679" },
            { "5551", "5679" },
            { "5552", "5679" },
            { "5553", "5679" },
            { "5554", "5679" },
            { "5555", "5679" },
            { "5556", "5679" },
            { "5557", "5679" },
            { "5558", "5679" },
            { "5559", "5679" },
            { "5560", "5679" },
            { "5568", "5680" },
            { "5569", "5680" },
            { "5570", "5680" },
            { "5571", "5680" },
            { "5572", "5680" },
            { "5600", "0831" },
            { "5601", "0831" },
            { "5602", "0831" },
            { "5603", "0831" },
            { "5604", "5682" },
            { "5605", "5682" },
            { "5606", "5682" },
            { "5607", "5682" },
            { "5608", "5682" },
            { "5609", "5682" },
            { "5610", "5682" },
            { "5611", "5682" },
            { "5612", "5682" },
            { "5613", "5682" },
            { "5615", "5683" },
            { "5616", "5683" },
            { "5617", "5683" },
            { "5618", "5683" },
            { "5619", "5683" },
            { "5620", "5683" },
            { "5621", "5683" },
            { "5622", "5683" },
            { "5623", "5684" },
            { "5624", "5684" },
            { "5625", "5684" },
            { "5626", "5684" },
            { "5627", "5684" },
            { "5628", "5684" },
            { "5629", "5684" },
            { "5630", "5684" },
            { "5631", "5684" },
            { "5632", "5684" },
            { "5633", "5684" },
            { "5634", "5684" },
            { "5635", "5684" },
            { "5636", "5684" },
            { "5637", "5684" },
            { "5638", "5684" },
            { "5639", "5684" },
            { "5640", "5684" },
            { "5641", "5684" },
            { "5642", "5684" },
            { "5643", "5684" },
            { "5644", "5685" },
            { "5645", "5685" },
            { "5646", "5685" },
            { "5647", "5685" },
            { "5648", "5685" },
            { "6201", "6476" },
            { "6202", "6476" },
            { "6203", "6476" },
            { "6204", "6476" },
            { "6205", "6476" },
            { "6206", "6476" },
            { "6207", "6477" },
            { "6208", "6478" },
            { "6209", "6478" },
            { "6210", "6478" },
            { "6211", "6479" },
            { "6212", "6479" },
            { "6213", "6480" },
            { "6214", "6481" },
            { "6215", "6481" },
            { "6216", "6481" },
            { "6217", "6481" },
            { "6218", "6481" },
            { "6219", "6481" },
            { "6220", "6482" },
            { "6221", "6482" },
            { "6222", "6482" },
            { "6223", "6482" },
            { "6224", "6482" },
            { "6225", "6482" },
            { "6226", "6482" },
            { "6227", "6482" },
            { "6228", "6482" },
            { "6229", "6482" },
            { "6230", "6482" },
            { "6231", "6482" },
            { "6232", "6482" },
            { "6233", "6482" },
            { "6234", "6482" },
            { "6235", "6482" },
            { "6236", "6483" },
            { "6237", "6483" },
            { "6238", "6483" },
            { "6239", "6483" },
            { "6240", "6483" },
            { "6241", "6484" },
            { "6242", "6484" },
            { "6243", "6484" },
            { "6244", "6484" },
            { "6245", "6485" },
            { "6246", "6485" },
            { "6247", "6485" },
            { "6248", "6485" },
            { "6249", "6485" },
            { "6250", "6485" },
            { "6251", "6485" },
            { "6252", "6485" },
            { "6253", "6485" },
            { "6254", "6485" },
            { "6255", "6485" },
            { "6256", "6485" },
            { "6257", "6485" },
            { "6258", "6485" },
            { "6259", "6485" },
            { "6260", "6485" },
            { "6261", "6485" },
            { "6262", "6485" },
            { "6263", "6485" },
            { "6264", "6485" },
            { "6265", "6485" },
            { "6266", "6485" },
            { "6267", "6485" },
            { "6268", "6485" },
            { "6269", "6485" },
            { "6270", "6485" },
            { "6271", "6485" },
            { "6272", "6485" },
            { "6273", "6486" },
            { "6274", "6486" },
            { "6275", "6486" },
            { "6276", "6486" },
            { "6277", "6486" },
            { "6278", "6486" },
            { "6279", "6486" },
            { "6280", "6486" },
            { "6281", "6486" },
            { "6282", "6486" },
            { "6283", "6486" },
            { "6284", "6486" },
            { "6285", "6486" },
            { "6286", "6486" },
            { "6287", "6486" },
            { "6288", "6486" },
            { "6289", "6486" },
            { "6290", "6486" },
            { "6291", "6486" },
            { "6292", "6486" },
            { "6293", "6486" },
            { "6294", "6486" },
            { "6295", "6486" },
            { "6296", "6486" },
            { "6297", "6486" },
            { "6298", "6487" },
            { "6299", "6488" },
            { "6300", "6488" },
            { "6302", "6488" },
            { "6303", "6488" },
            { "6304", "6488" },
            { "6305", "6488" },
            { "6306", "6489" },
            { "6307", "6489" },
            { "6308", "6489" },
            { "6309", "6489" },
            { "6310", "6489" },
            { "6311", "6489" },
            { "6312", "6489" },
            { "6313", "6489" },
            { "6314", "6489" },
            { "6315", "6489" },
            { "6316", "6489" },
            { "6317", "6489" },
            { "6318", "6489" },
            { "6319", "6489" },
            { "6320", "6489" },
            { "6321", "6489" },
            { "6322", "6489" },
            { "6323", "6489" },
            { "6324", "6489" },
            { "6325", "6489" },
            { "6326", "6489" },
            { "6327", "6490" },
            { "6328", "6490" },
            { "6329", "6490" },
            { "6330", "6490" },
            { "6331", "6490" },
            { "6332", "6490" },
            { "6333", "6490" },
            { "6334", "6490" },
            { "6335", "6490" },
            { "6336", "6490" },
            { "6337", "6490" },
            { "6338", "6490" },
            { "6339", "6491" },
            { "6340", "6491" },
            { "6341", "6491" },
            { "6342", "6491" },
            { "6343", "6491" },
            { "6344", "6491" },
            { "6345", "6492" },
            { "6346", "6492" },
            { "6347", "6492" },
            { "6348", "6493" },
            { "6349", "6493" },
            { "6350", "6493" },
            { "6351", "6493" },
            { "6352", "6494" },
            { "6353", "6494" },
            { "6354", "6494" },
            { "6355", "6494" },
            { "6356", "6494" },
            { "6357", "6494" },
            { "6358", "6494" },
            { "6359", "6494" },
            { "6360", "6495" },
            { "6361", "6495" },
            { "6362", "6495" },
            { "6363", "6495" },
            { "6364", "6495" },
            { "6365", "6495" },
            { "6366", "6495" },
            { "6367", "6495" },
            { "6368", "6495" },
            { "6369", "6495" },
            { "6370", "6495" },
            { "6371", "6496" },
            { "6372", "6496" },
            { "6373", "6496" },
            { "6374", "6496" },
            { "6375", "6496" },
            { "6376", "6496" },
            { "6377", "6496" },
            { "6378", "6496" },
            { "6379", "6496" },
            { "6380", "6496" },
            { "6381", "6496" },
            { "6382", "6496" },
            { "6383", "6496" },
            { "6384", "6497" },
            { "6385", "6497" },
            { "6386", "6497" },
            { "6387", "6497" },
            { "6388", "6497" },
            { "6389", "6497" },
            { "6390", "6497" },
            { "6391", "6497" },
            { "6392", "6497" },
            { "6393", "6497" },
            { "6394", "6497" },
            { "6395", "6497" },
            { "6396", "6498" },
            { "6397", "6498" },
            { "6398", "6498" },
            { "6399", "6498" },
            { "6400", "6498" },
            { "6401", "6498" },
            { "6402", "6498" },
            { "6403", "6499" },
            { "6404", "6499" },
            { "6405", "6499" },
            { "6406", "6499" },
            { "6407", "6499" },
            { "6408", "6499" },
            { "6409", "6499" },
            { "6410", "6499" },
            { "6411", "6499" },
            { "6412", "6499" },
            { "6413", "6499" },
            { "6414", "6499" },
            { "6415", "6499" },
            { "6416", "6499" },
            { "6417", "6499" },
            { "6418", "6199" },
            { "6419", "6199" },
            { "6420", "6199" },
            { "6421", "6199" },
            { "6422", "6198" },
            { "6423", "6198" },
            { "6424", "6198" },
            { "6425", "6198" },
            { "6426", "6198" },
            { "6427", "6198" },
            { "6428", "6198" },
            { "6429", "6198" },
            { "6430", "6198" },
            { "6431", "6198" },
            { "6432", "6198" },
            { "6433", "6197" },
            { "6434", "6197" },
            { "6435", "6197" },
            { "6436", "6197" },
            { "6437", "6197" },
            { "6438", "6197" },
            { "6439", "6197" },
            { "6440", "6196" },
            { "6441", "6196" },
            { "6442", "6195" },
            { "6443", "6195" },
            { "6444", "6195" },
            { "6445", "6195" },
            { "6446", "6194" },
            { "6447", "6194" },
            { "6448", "6194" },
            { "6449", "6194" },
            { "6450", "6194" },
            { "6451", "6194" },
            { "6452", "6194" },
            { "6453", "6194" },
            { "6454", "6194" },
            { "6455", "6194" },
            { "6456", "6193" },
            { "6457", "6193" },
            { "6458", "6193" },
            { "6459", "6192" },
            { "6460", "6192" },
            { "6461", "6192" },
            { "6462", "6192" },
            { "6463", "6192" },
            { "6464", "6192" },
            { "6465", "6192" },
            { "6466", "6192" },
            { "6467", "6192" },
            { "6468", "6192" },
            { "6469", "6192" },
            { "6470", "6192" },
            { "6471", "6192" },
            { "6472", "6192" },
            { "6473", "6192" },
            { "6474", "6192" },
            { "6475", "6192" },
            { "7701", "8141" },
            { "7702", "8141" },
            { "7703", "8141" },
            { "7704", "8141" },
            { "7705", "8141" },
            { "7706", "8141" },
            { "7707", "8141" },
            { "7708", "8141" },
            { "7709", "8141" },
            { "7710", "8141" },
            { "7711", "8141" },
            { "7712", "8141" },
            { "7713", "8142" },
            { "7714", "8142" },
            { "7715", "8142" },
            { "7716", "8142" },
            { "7717", "8142" },
            { "7718", "8142" },
            { "7719", "8142" },
            { "7720", "8142" },
            { "7721", "8142" },
            { "7722", "8142" },
            { "7723", "8142" },
            { "7724", "8143" },
            { "7725", "8143" },
            { "7726", "8143" },
            { "7727", "8143" },
            { "7728", "8143" },
            { "7729", "8143" },
            { "7730", "8143" },
            { "7731", "8144" },
            { "7732", "8144" },
            { "7733", "8144" },
            { "7734", "8144" },
            { "7735", "8144" },
            { "7736", "8144" },
            { "7737", "8144" },
            { "7738", "8144" },
            { "7739", "8144" },
            { "7740", "8186" },
            { "7741", "8145" },
            { "7742", "8145" },
            { "7743", "8145" },
            { "7744", "8145" },
            { "7745", "8145" },
            { "7746", "8145" },
            { "7747", "8145" },
            { "7748", "8145" },
            { "7749", "8145" },
            { "7750", "8145" },
            { "7751", "8145" },
            { "7752", "8145" },
            { "7753", "8145" },
            { "7754", "8145" },
            { "7755", "8165" },
            { "7756", "8146" },
            { "7757", "8146" },
            { "7758", "8146" },
            { "7759", "8146" },
            { "7760", "8146" },
            { "7761", "8146" },
            { "7762", "8146" },
            { "7763", "8146" },
            { "7764", "8147" },
            { "7765", "8147" },
            { "7766", "8146" },
            { "7769", "8141" },
            { "7770", "0842" },
            { "7771", "0842" },
            { "7772", "8148" },
            { "7773", "8148" },
            { "7774", "8148" },
            { "7775", "8148" },
            { "7776", "8148" },
            { "7777", "8149" },
            { "7778", "8149" },
            { "7779", "8149" },
            { "7780", "8178" },
            { "7781", "8150" },
            { "7782", "8150" },
            { "7783", "8150" },
            { "7784", "8150" },
            { "7785", "8150" },
            { "7786", "8150" },
            { "7787", "8150" },
            { "7788", "8150" },
            { "7789", "8150" },
            { "7790", "8150" },
            { "7791", "8150" },
            { "7792", "8151" },
            { "7793", "8151" },
            { "7794", "8151" },
            { "7795", "8151" },
            { "7796", "8151" },
            { "7797", "8151" },
            { "7798", "8151" },
            { "7799", "8151" },
            { "7800", "8151" },
            { "7801", "8151" },
            { "7802", "8151" },
            { "7803", "8151" },
            { "7804", "8151" },
            { "7805", "8151" },
            { "7806", "8151" },
            { "7807", "8151" },
            { "7808", "8151" },
            { "7809", "8152" },
            { "7810", "8152" },
            { "7811", "8152" },
            { "7812", "8152" },
            { "7813", "8153" },
            { "7814", "8153" },
            { "7815", "8153" },
            { "7816", "8153" },
            { "7817", "8153" },
            { "7818", "8153" },
            { "7819", "8153" },
            { "7820", "8153" },
            { "7821", "8153" },
            { "7822", "8153" },
            { "7823", "8154" },
            { "7824", "8154" },
            { "7825", "8154" },
            { "7826", "8154" },
            { "7827", "8154" },
            { "7828", "8154" },
            { "7829", "8154" },
            { "7830", "8154" },
            { "7831", "8154" },
            { "7832", "8180" },
            { "7833", "8155" },
            { "7834", "8155" },
            { "7835", "8155" },
            { "7836", "8155" },
            { "7837", "8156" },
            { "7838", "8156" },
            { "7839", "8156" },
            { "7840", "8156" },
            { "7841", "8156" },
            { "7842", "8156" },
            { "7843", "8156" },
            { "7844", "8156" },
            { "7845", "8156" },
            { "7846", "8156" },
            { "7847", "8156" },
            { "7848", "8156" },
            { "7849", "8156" },
            { "7850", "8157" },
            { "7851", "8157" },
            { "7852", "8157" },
            { "7853", "8157" },
            { "7854", "8157" },
            { "7855", "8157" },
            { "7856", "8157" },
            { "7857", "8157" },
            { "7858", "8157" },
            { "7859", "8157" },
            { "7860", "8158" },
            { "7861", "8158" },
            { "7862", "8158" },
            { "7863", "8158" },
            { "7864", "8176" },
            { "7867", "8159" },
            { "7868", "8159" },
            { "7869", "8159" },
            { "7870", "8159" },
            { "7871", "8160" },
            { "7872", "8160" },
            { "7873", "8160" },
            { "7874", "8161" },
            { "7875", "8161" },
            { "7876", "8161" },
            { "7877", "8161" },
            { "7878", "8161" },
            { "7879", "8161" },
            { "7880", "8161" },
            { "7881", "8161" },
            { "7882", "8161" },
            { "7883", "8161" },
            { "7884", "8161" },
            { "7885", "8162" },
            { "7886", "8162" },
            { "7887", "8162" },
            { "7888", "8162" },
            { "7889", "8162" },
            { "7890", "8162" },
            { "7891", "8163" },
            { "7892", "8163" },
            { "7893", "8163" },
            { "7894", "8163" },
            { "7895", "8163" },
            { "7896", "8163" },
            { "7897", "8163" },
            { "7898", "8163" },
            { "7899", "8163" },
            { "7900", "8163" },
            { "7901", "8163" },
            { "7902", "8164" },
            { "7903", "8164" },
            { "7904", "8164" },
            { "7905", "8164" },
            { "7906", "8164" },
            { "7907", "8164" },
            { "7908", "8165" },
            { "7909", "8165" },
            { "7910", "8165" },
            { "7911", "8165" },
            { "7912", "8165" },
            { "7913", "8165" },
            { "7914", "8165" },
            { "7915", "8165" },
            { "7916", "8165" },
            { "7917", "8165" },
            { "7918", "8165" },
            { "7919", "8165" },
            { "7920", "8165" },
            { "7921", "8166" },
            { "7922", "8166" },
            { "7923", "8166" },
            { "7924", "8166" },
            { "7925", "8166" },
            { "7926", "8166" },
            { "7927", "8166" },
            { "7928", "8166" },
            { "7929", "8165" },
            { "7930", "8167" },
            { "7931", "8167" },
            { "7932", "8167" },
            { "7933", "8175" },
            { "7934", "8168" },
            { "7935", "8168" },
            { "7936", "8168" },
            { "7937", "8168" },
            { "7938", "8169" },
            { "7939", "8169" },
            { "7940", "8169" },
            { "7941", "8169" },
            { "7942", "8169" },
            { "7943", "8170" },
            { "7944", "8170" },
            { "7945", "8170" },
            { "7946", "8170" },
            { "7947", "8165" },
            { "7948", "8171" },
            { "7949", "8171" },
            { "7950", "8171" },
            { "7951", "8172" },
            { "7952", "8172" },
            { "7953", "8172" },
            { "7954", "8172" },
            { "7955", "8172" },
            { "7956", "8172" },
            { "7957", "8172" },
            { "7958", "8172" },
            { "7959", "8172" },
            { "7960", "8172" },
            { "7961", "8172" },
            { "7962", "8172" },
            { "7963", "8172" },
            { "7964", "8172" },
            { "7965", "8172" },
            { "7966", "8173" },
            { "7967", "8173" },
            { "7968", "8173" },
            { "7969", "8173" },
            { "7970", "8173" },
            { "7971", "8173" },
            { "7972", "8173" },
            { "7973", "8173" },
            { "7974", "8173" },
            { "7975", "8173" },
            { "7976", "8173" },
            { "7977", "8173" },
            { "7978", "8173" },
            { "7979", "8173" },
            { "7980", "8174" },
            { "7981", "8174" },
            { "7982", "8174" },
            { "7983", "8174" },
            { "7984", "8183" },
            { "7985", "8175" },
            { "7986", "8175" },
            { "7987", "8175" },
            { "7988", "8175" },
            { "7989", "8175" },
            { "7990", "8175" },
            { "7991", "8175" },
            { "7992", "8175" },
            { "7993", "8176" },
            { "7994", "8176" },
            { "7995", "8176" },
            { "7996", "8176" },
            { "7997", "8176" },
            { "7998", "8176" },
            { "7999", "8152" },
            { "8000", "3471" },
            { "8001", "3456" },
            { "8002", "3456" },
            { "8003", "3456" },
            { "8004", "3456" },
            { "8005", "8177" },
            { "8006", "8177" },
            { "8007", "8177" },
            { "8008", "8177" },
            { "8009", "8177" },
            { "8010", "8177" },
            { "8011", "8177" },
            { "8012", "8178" },
            { "8013", "8178" },
            { "8014", "8178" },
            { "8015", "8178" },
            { "8016", "8178" },
            { "8017", "8178" },
            { "8018", "8178" },
            { "8019", "8178" },
            { "8020", "8178" },
            { "8021", "8178" },
            { "8022", "8178" },
            { "8023", "8178" },
            { "8024", "8178" },
            { "8025", "8178" },
            { "8026", "8178" },
            { "8027", "8178" },
            { "8028", "8178" },
            { "8029", "8178" },
            { "8030", "8178" },
            { "8031", "8178" },
            { "8032", "8178" },
            { "8033", "8178" },
            { "8034", "8178" },
            { "8035", "8178" },
            { "8036", "8178" },
            { "8037", "8178" },
            { "8038", "8178" },
            { "8039", "8178" },
            { "8040", "8178" },
            { "8041", "8178" },
            { "8042", "8178" },
            { "8043", "8178" },
            { "8044", "8178" },
            { "8045", "8178" },
            { "8046", "8178" },
            { "8047", "8178" },
            { "8048", "8178" },
            { "8049", "8178" },
            { "8050", "8178" },
            { "8051", "8178" },
            { "8052", "8186" },
            { "8053", "8186" },
            { "8054", "8179" },
            { "8055", "8179" },
            { "8056", "8179" },
            { "8057", "8179" },
            { "8058", "8179" },
            { "8059", "8179" },
            { "8060", "8179" },
            { "8061", "8179" },
            { "8062", "0841" },
            { "8063", "0841" },
            { "8064", "0841" },
            { "8065", "0841" },
            { "8066", "0841" },
            { "8067", "8180" },
            { "8068", "8180" },
            { "8069", "8180" },
            { "8070", "8180" },
            { "8071", "8180" },
            { "8072", "8180" },
            { "8073", "8180" },
            { "8074", "8180" },
            { "8075", "8181" },
            { "8076", "8181" },
            { "8077", "8181" },
            { "8078", "8181" },
            { "8079", "8181" },
            { "8080", "8181" },
            { "8081", "8181" },
            { "8082", "8182" },
            { "8083", "8182" },
            { "8084", "8182" },
            { "8085", "8182" },
            { "8086", "8182" },
            { "8087", "8182" },
            { "8088", "8182" },
            { "8089", "8183" },
            { "8090", "8183" },
            { "8091", "8183" },
            { "8092", "8183" },
            { "8093", "8183" },
            { "8094", "8183" },
            { "8095", "8183" },
            { "8096", "8183" },
            { "8097", "8183" },
            { "8098", "8184" },
            { "8099", "8184" },
            { "8100", "8184" },
            { "8101", "8184" },
            { "8102", "8184" },
            { "8103", "8184" },
            { "8104", "8184" },
            { "8105", "8184" },
            { "8107", "8185" },
            { "8108", "8185" },
            { "8109", "8185" },
            { "8110", "8185" },
            { "8111", "8185" },
            { "8112", "8185" },
            { "8113", "8185" },
            { "8114", "8185" },
            { "8115", "8185" },
            { "8116", "8185" },
            { "8117", "8185" },
            { "8118", "8185" },
            { "8119", "8186" },
            { "8120", "8186" },
            { "8121", "8186" },
            { "8122", "8186" },
            { "8123", "8186" },
            { "8124", "8186" },
            { "8125", "8186" },
            { "8126", "8186" },
            { "8127", "8186" },
            { "8128", "8187" },
            { "8129", "8187" },
            { "8130", "8187" },
            { "8131", "8187" },
            { "8132", "8187" },
            { "8133", "8187" },
            { "8134", "8187" },
            { "8135", "8187" },
            { "8136", "8187" },
            { "8137", "8187" },
            { "8188", "8178" },
            { "8201", "8478" },
            { "8202", "8478" },
            { "8203", "8478" },
            { "8204", "8478" },
            { "8205", "8478" },
            { "8206", "8478" },
            { "8207", "8478" },
            { "8208", "8478" },
            { "8209", "8478" },
            { "8210", "8478" },
            { "8211", "8478" },
            { "8212", "8478" },
            { "8213", "8499" },
            { "8214", "8499" },
            { "8215", "8499" },
            { "8216", "8499" },
            { "8217", "8499" },
            { "8218", "8499" },
            { "8219", "8499" },
            { "8220", "8499" },
            { "8221", "8499" },
            { "8222", "8499" },
            { "8223", "8479" },
            { "8224", "8479" },
            { "8225", "8479" },
            { "8226", "8479" },
            { "8227", "8479" },
            { "8228", "8479" },
            { "8229", "8479" },
            { "8230", "8479" },
            { "8231", "8479" },
            { "8232", "8480" },
            { "8233", "8480" },
            { "8234", "8480" },
            { "8235", "8480" },
            { "8236", "8480" },
            { "8237", "8480" },
            { "8238", "8480" },
            { "8239", "8481" },
            { "8240", "8481" },
            { "8241", "8481" },
            { "8242", "8482" },
            { "8243", "8482" },
            { "8244", "8482" },
            { "8245", "8482" },
            { "8246", "8482" },
            { "8247", "8482" },
            { "8248", "8482" },
            { "8249", "8482" },
            { "8250", "8482" },
            { "8251", "8482" },
            { "8252", "8483" },
            { "8253", "8483" },
            { "8254", "8483" },
            { "8255", "8483" },
            { "8256", "8483" },
            { "8257", "8483" },
            { "8258", "8483" },
            { "8259", "8483" },
            { "8260", "8483" },
            { "8261", "8483" },
            { "8262", "8483" },
            { "8263", "8483" },
            { "8264", "8483" },
            { "8265", "8484" },
            { "8266", "8484" },
            { "8267", "8484" },
            { "8268", "8484" },
            { "8269", "8484" },
            { "8270", "8484" },
            { "8271", "8484" },
            { "8272", "8484" },
            { "8273", "8484" },
            { "8274", "8484" },
            { "8275", "8484" },
            { "8276", "8484" },
            { "8277", "8484" },
            { "8278", "8485" },
            { "8279", "8485" },
            { "8280", "8486" },
            { "8281", "8486" },
            { "8282", "8486" },
            { "8283", "8486" },
            { "8284", "8486" },
            { "8285", "8486" },
            { "8286", "8486" },
            { "8287", "8486" },
            { "8288", "8486" },
            { "8289", "8486" },
            { "8290", "8486" },
            { "8291", "8487" },
            { "8292", "8487" },
            { "8293", "8487" },
            { "8294", "8487" },
            { "8295", "8487" },
            { "8296", "8487" },
            { "8297", "8487" },
            { "8298", "8487" },
            { "8299", "8487" },
            { "8300", "8487" },
            { "8301", "8487" },
            { "8302", "8487" },
            { "8303", "8487" },
            { "8304", "8487" },
            { "8305", "8487" },
            { "8306", "8488" },
            { "8307", "8488" },
            { "8308", "8488" },
            { "8309", "8488" },
            { "8310", "8488" },
            { "8311", "8488" },
            { "8312", "8488" },
            { "8313", "8488" },
            { "8314", "8488" },
            { "8315", "8488" },
            { "8316", "8488" },
            { "8317", "8488" },
            { "8318", "8489" },
            { "8319", "8489" },
            { "8320", "8489" },
            { "8321", "8489" },
            { "8322", "8489" },
            { "8323", "8489" },
            { "8324", "8489" },
            { "8325", "8489" },
            { "8326", "8490" },
            { "8327", "8490" },
            { "8328", "8490" },
            { "8329", "8490" },
            { "8330", "8490" },
            { "8331", "8490" },
            { "8332", "8490" },
            { "8333", "8490" },
            { "8334", "8491" },
            { "8335", "8491" },
            { "8336", "8491" },
            { "8337", "8491" },
            { "8338", "8491" },
            { "8339", "8491" },
            { "8340", "8491" },
            { "8341", "8491" },
            { "8342", "8491" },
            { "8343", "8491" },
            { "8344", "8491" },
            { "8345", "8491" },
            { "8346", "8491" },
            { "8347", "8492" },
            { "8348", "8492" },
            { "8349", "8492" },
            { "8350", "8492" },
            { "8351", "8492" },
            { "8352", "8492" },
            { "8353", "8492" },
            { "8354", "8492" },
            { "8355", "0813" },
            { "8356", "0813" },
            { "8357", "0813" },
            { "8358", "0813" },
            { "8359", "0813" },
            { "8360", "0813" },
            { "8361", "8493" },
            { "8362", "8493" },
            { "8363", "8493" },
            { "8364", "8493" },
            { "8365", "8493" },
            { "8366", "8493" },
            { "8367", "8493" },
            { "8368", "8493" },
            { "8369", "8493" },
            { "8370", "8494" },
            { "8371", "8494" },
            { "8372", "8494" },
            { "8373", "8494" },
            { "8374", "8494" },
            { "8375", "8494" },
            { "8376", "8494" },
            { "8377", "8494" },
            { "8378", "8494" },
            { "8379", "8494" },
            { "8380", "8494" },
            { "8381", "8494" },
            { "8382", "8494" },
            { "8383", "8494" },
            { "8384", "8494" },
            { "8385", "8494" },
            { "8386", "8495" },
            { "8387", "8495" },
            { "8388", "8495" },
            { "8389", "8495" },
            { "8390", "8495" },
            { "8391", "8495" },
            { "8392", "8495" },
            { "8393", "8495" },
            { "8394", "8500" },
            { "8395", "8500" },
            { "8396", "8500" },
            { "8397", "8496" },
            { "8398", "8496" },
            { "8399", "8496" },
            { "8400", "8496" },
            { "8401", "8496" },
            { "8402", "8496" },
            { "8403", "8496" },
            { "8404", "8496" },
            { "8405", "8496" },
            { "8406", "8496" },
            { "8407", "8200" },
            { "8408", "8200" },
            { "8409", "8200" },
            { "8410", "8200" },
            { "8411", "8200" },
            { "8412", "8200" },
            { "8413", "8200" },
            { "8414", "8200" },
            { "8415", "8200" },
            { "8416", "8200" },
            { "8417", "8200" },
            { "8418", "8200" },
            { "8419", "8200" },
            { "8420", "8200" },
            { "8421", "8200" },
            { "8422", "8200" },
            { "8423", "8200" },
            { "8424", "8200" },
            { "8425", "8497" },
            { "8426", "8497" },
            { "8427", "8497" },
            { "8428", "8497" },
            { "8429", "8497" },
            { "8430", "8497" },
            { "8431", "8497" },
            { "8432", "8497" },
            { "8433", "8497" },
            { "8434", "8497" },
            { "8435", "8497" },
            { "8436", "8497" },
            { "8437", "8497" },
            { "8438", "8497" },
            { "8439", "8497" },
            { "8440", "8497" },
            { "8441", "8497" },
            { "8442", "8497" },
            { "8443", "8497" },
            { "8444", "8497" },
            { "8445", "8497" },
            { "8446", "8497" },
            { "8447", "8497" },
            { "8448", "8497" },
            { "8449", "8497" },
            { "8450", "8497" },
            { "8451", "8497" },
            { "8452", "8498" },
            { "8453", "8498" },
            { "8454", "8498" },
            { "8455", "8498" },
            { "8456", "8498" },
            { "8457", "8498" },
            { "8458", "8498" },
            { "8459", "8498" },
            { "8460", "8498" },
            { "8461", "8498" },
            { "8462", "8498" },
            { "8463", "8498" },
            { "8464", "8498" },
            { "8465", "8498" },
            { "8466", "8498" },
            { "8467", "8498" },
            { "8468", "8498" },
            { "8469", "8498" },
            { "8470", "8498" },
            { "8471", "8498" },
            { "8472", "8498" },
            { "8473", "8498" },
            { "8474", "8498" },
            { "8475", "8498" },
            { "8476", "8498" },
          };
        }
        // Returns the shared dictionary. Nothing in this class writes to it after construction, so
        // its contents stay as initialized for the life of the process.
        return __flurZuGemarkungSchluesselSachsen;
      }
    }

  }
}
