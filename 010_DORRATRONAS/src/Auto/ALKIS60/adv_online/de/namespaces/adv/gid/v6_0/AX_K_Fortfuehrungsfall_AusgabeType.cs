/*
 * Holds one output record of a continuation case as a plain object that XmlSerializer reads and
 * writes under the namespace given on each element, while DBColumn attributes tie selected
 * properties to columns of one database table. Scalar values map straight to their own columns.
 * The six list or complex properties without a column are packed together into one JSON text by
 * OtherContentAsJson. The read-only properties further down each walk a fixed chain of nested
 * objects and surface one leaf value as its own column, yielding null or 0 as soon as any link is
 * missing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  using System.Xml;
  using System.Xml.Serialization;
  using System.Collections.Generic;
  using AjaxPro;
  using DORRATRO;
  using DORRATRO.Core;
  using DORRATRO.Core.Xsd.CodeGen;
  using DORRATRO.NAS.Auto.opengis.gml.v3_2;
  using DORRATRO.DB;
  /// <summary>
  /// Zusammenfassung der Ergebnisse der Fortführung. Das Objekt kann Ausgabe des Fortführungsfalles AX_K_Fortfuehrungsfall sein.
  /// </summary>
  [XmlRoot("AX_K_Fortfuehrungsfall_Ausgabe", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxNoTypeUsage()]
  [DBTable("AX_K_Fortfuehrungsfall_AusgabeType")]
  public class AX_K_Fortfuehrungsfall_AusgabeType
  {
    /// <summary>
    /// Eineindeutige Fortführungsfallnummer je ALKIS-Führungsstelle. Jede Fortführung, die von einer bestimmten Stelle veranlasst und bearbeitet wird erhält eine zur bisherigen Fortführungsfallnummer unterschiedliche neue Fortführungsfallnummer. Der Inhalt der Nummer ist dalvitix Mitteln der Datenverarbeitung maschinell weiterzählbar. 
    /// </summary>
    [DBColumn("FORTFUEHRUNGSFALLNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallnummer")]
    [XmlElement("fortfuehrungsfallnummer", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public long fortfuehrungsfallnummer {get; set;}
    /// <summary>
    /// Jede Fortführung wird nach der Stelle, von der sie veranlasst wird, fortlaufend von 0000 bis 9999 numeriert. Nach diesem Zeitpunkt wird eine Ergänzung dalvitix Buchstaben vorgenommmen. Daher ist die AttributArt laufendeNummer vom Typ Text.
    /// </summary>
    [DBColumn("LAUFENDENUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
    [XmlElement("laufendeNummer", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string laufendeNummer {get; set;}
    /// <summary>
    /// Überschrift des Ausgabedokuments innerhalb des Flurstücksnachweises
    /// </summary>
    [XmlElement("ueberschriftImFortfuehrungsnachweis", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<CodeType> ueberschriftImFortfuehrungsnachweis {get; set;}
    /// <summary>
    /// Anzahl der unter einer fortlaufenden Nummer zusammengefassten Fortführungsmitteilungen.
    /// </summary>
    [DBColumn("ANZAHLDERFORTFUEHRUNGSMITTEILUNGEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerFortfuehrungsmitteilungen")]
    [XmlElement("anzahlDerFortfuehrungsmitteilungen", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public long? anzahlDerFortfuehrungsmitteilungen {get; set;}
    /// <summary>
    /// Bei Erstellung eines Fortführungsnachweises, Hinweis, dass neuer Fortführungsnachweis zugestellt wird.
    /// </summary>
    [DBColumn("FORTFUEHRUNGSMITTEILUNGANEIGENTUEMERANTRAGSTELLER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsmitteilungAnEigentuemerAntragsteller")]
    [XmlElement("fortfuehrungsmitteilungAnEigentuemerAntragsteller", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string fortfuehrungsmitteilungAnEigentuemerAntragsteller {get; set;}
    /// <summary>
    /// Es ist ein Hinweis an den Notar auf bestimmte Besonderheiten bei Grundbuchsachen. Die Aussage: "hier entstanden x Grundstücke" ist noch nach alter Terminologie. Es sollten korrekter Weise Teilungsvermessung erledigt oder Zuschreibungsmessung erledigt oder Vereinigungsmessung erledigt benutzt werden vorhanden sein.
    /// </summary>
    [DBColumn("ANMERKUNGFUERDENNOTAR", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:anmerkungFuerDenNotar")]
    [XmlElement("anmerkungFuerDenNotar", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string anmerkungFuerDenNotar {get; set;}
    /// <summary>
    /// Anmerkungen, die nicht in ein vorhandenes Feld passen, werden hier eingetragen.. Das Bemerkungsfeld sollte im Ausgabekatalog immer darguestellt werden.
    /// </summary>
    [DBColumn("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
    [XmlElement("bemerkung", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bemerkung {get; set;}
    /// <summary>
    /// Angaben zu dem alten Flurstück
    /// </summary>
    [XmlElement("flurstueck_alt", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<AX_K_FLURST_FPropertyType> flurstueck_alt {get; set;}
    /// <summary>
    /// Angabe des neu gebildeten Flurstücks nach einer Fortführung
    /// </summary>
    [XmlElement("flurstueck_neu", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<AX_K_FLURST_FPropertyType> flurstueck_neu {get; set;}
    /// <summary>
    /// Liste der im Fortführungsfall veränderten Buchungen
    /// </summary>
    [XmlElement("buchung", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<AX_K_BUCHUNGSANGABENPropertyType> buchung {get; set;}
    /// <summary>
    /// verkleinerter Auszug aus der automatischen Fortführung. Der Katasternachweis ela, 6.1.3, Kap. 4 fordert, dass das Vermessungsergebnis der Fortführung einzutragen ist.
    /// </summary>
    [XmlElement("veraenderungsanalyse", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_FANALYSEPropertyType veraenderungsanalyse {get; set;}
    /// <summary>
    /// Beziehung zu den Fortführungsmitteilungen als Anlagen
    /// </summary>
    [XmlElement("verweistAuf", Namespace=@"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_FGraphikPropertyType verweistAuf {get; set;}
    /// <summary>
    /// Gathers each property that has no DBColumn of its own (ueberschriftImFortfuehrungsnachweis,
    /// flurstueck_alt, flurstueck_neu, buchung, veraenderungsanalyse, verweistAuf) into one JSON
    /// text for the JSON_PROPS column, so these nested structures reach the table without columns
    /// of their own. A new property added above without a DBColumn has to be added to this getter
    /// too, or it is left out of the JSON.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    [AjaxNonSerializable()]
    public string OtherContentAsJson
    {
      // There is only a getter, and it rebuilds the text on every read, so a change to any of the
      // six properties shows up on the next read without further bookkeeping.
      get
      {
        // Starts from an empty object on each call, so keys from an earlier read never carry over;
        // the keys used below match the property names exactly.
        var oExtraProperties = new JSONObject();
        // A null list is skipped rather than written as a null member, but a list that exists and
        // is empty is still added, so null and empty lists end up different in the JSON.
        if(this.ueberschriftImFortfuehrungsnachweis != null) oExtraProperties.Add("ueberschriftImFortfuehrungsnachweis", this.ueberschriftImFortfuehrungsnachweis);
        // flurstueck_alt and flurstueck_neu go in as separate keys, so old and new parcels stay
        // apart in the stored text.
        if(this.flurstueck_alt != null) oExtraProperties.Add("flurstueck_alt", this.flurstueck_alt);
        if(this.flurstueck_neu != null) oExtraProperties.Add("flurstueck_neu", this.flurstueck_neu);
        // The whole buchung list is added under one key with all its entries, in list order.
        if(this.buchung != null) oExtraProperties.Add("buchung", this.buchung);
        // The whole analysis object goes in here even though five of its leaf values are also
        // exposed as separate columns below, so those values appear both inside this JSON and in
        // their own columns.
        if(this.veraenderungsanalyse != null) oExtraProperties.Add("veraenderungsanalyse", this.veraenderungsanalyse);
        // Likewise, the nine leaf values that the properties below pull out of verweistAuf are
        // also inside this serialized object.
        if(this.verweistAuf != null) oExtraProperties.Add("verweistAuf", this.verweistAuf);
        // If all six properties are null, the object has no members and the serializer is still
        // called on it, so the getter returns serialized text rather than skipping the call.
        return JavaScriptSerializer.Serialize(oExtraProperties);
      }
    }
    /// <summary>
    /// Exposes gesamtflaecheVorher from inside veraenderungsanalyse as its own column; the column
    /// name is set explicitly in the attribute and differs from the property name. The
    /// XsdCodeXPathInfo array alternates namespace and element name, so its six entries describe
    /// three steps: veraenderungsanalyse, AX_K_FANALYSE, gesamtflaecheVorher.
    /// </summary>
    [DBColumn("VERA_AX_K_GESAMTFLAECHEVORHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheVorher"})]
    public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheVorher
    {
      // Read-only: the value changes only by setting veraenderungsanalyse or the objects inside
      // it.
      get
      {
        // Each link is checked in turn, so with veraenderungsanalyse unset the column gets null
        // instead of the getter throwing a NullReferenceException.
        if(this.veraenderungsanalyse == null) return null;
        // A wrapper that is present but empty, for example veraenderungsanalyse set with
        // AX_K_FANALYSE null, also yields null.
        if(this.veraenderungsanalyse.AX_K_FANALYSE == null) return null;
        // Passed on as the stored text; nothing here parses or checks it as a number.
        return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheVorher;
      }
    }
    /// <summary>
    /// Same three-step path as the area column above, but for the parcel count before the change;
    /// the property type is long, so it cannot carry null.
    /// </summary>
    [DBColumn("VERA_AX_K_FLURSTUECKEVORHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeVorher"})]
    public long veraenderungsanalyse_AX_K_FANALYSE_flurstueckeVorher
    {
      get
      {
        // With no analysis the count reads 0, so a missing analysis and a real count of 0 look the
        // same in this column.
        if(this.veraenderungsanalyse == null) return 0;
        // An analysis wrapper without AX_K_FANALYSE falls back to 0 in the same way.
        if(this.veraenderungsanalyse.AX_K_FANALYSE == null) return 0;
        return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeVorher;
      }
    }
    /// <summary>
    /// The area after the change, read along the same path as gesamtflaecheVorher and exposed as
    /// text under its own column.
    /// </summary>
    [DBColumn("VERA_AX_K_GESAMTFLAECHENACHHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtflaecheNachher"})]
    public string veraenderungsanalyse_AX_K_FANALYSE_gesamtflaecheNachher
    {
      get
      {
        // As with the value before the change, null here means the analysis is absent, not that
        // the area is empty.
        if(this.veraenderungsanalyse == null) return null;
        if(this.veraenderungsanalyse.AX_K_FANALYSE == null) return null;
        // Returned unchanged; a before/after comparison of the two area columns would need to
        // parse both strings itself.
        return this.veraenderungsanalyse.AX_K_FANALYSE.gesamtflaecheNachher;
      }
    }
    /// <summary>
    /// The parcel count after the change, read along the same path; its fallback of 0 matches
    /// flurstueckeVorher.
    /// </summary>
    [DBColumn("VERA_AX_K_FLURSTUECKENACHHER", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flurstueckeNachher"})]
    public long veraenderungsanalyse_AX_K_FANALYSE_flurstueckeNachher
    {
      get
      {
        // Returns 0 when veraenderungsanalyse is unset; with both counts missing, the before and
        // after columns both read 0.
        if(this.veraenderungsanalyse == null) return 0;
        if(this.veraenderungsanalyse.AX_K_FANALYSE == null) return 0;
        // The count is passed on unchanged; nothing here checks it against flurstueckeVorher.
        return this.veraenderungsanalyse.AX_K_FANALYSE.flurstueckeNachher;
      }
    }
    /// <summary>
    /// The area difference is kept as text, like both area values, and is not recomputed from
    /// gesamtflaecheVorher and gesamtflaecheNachher.
    /// </summary>
    [DBColumn("VERA_AX_K_FLAECHENDIFFERENZ", TcDescription="Unterobjekt aus veraenderungsanalyse -> AX_K_FANALYSE -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "veraenderungsanalyse", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FANALYSE", "http://www.adv-online.de/namespaces/adv/gid/6.0", "flaechendifferenz"})]
    public string veraenderungsanalyse_AX_K_FANALYSE_flaechendifferenz
    {
      get
      {
        // Null on any missing link, the same rule as the other text values of the analysis.
        if(this.veraenderungsanalyse == null) return null;
        if(this.veraenderungsanalyse.AX_K_FANALYSE == null) return null;
        // Whatever text the analysis holds is written out, even if it does not match the two
        // areas.
        return this.veraenderungsanalyse.AX_K_FANALYSE.flaechendifferenz;
      }
    }
    /// <summary>
    /// Exposes the uri of the graphic that verweistAuf points to; the six XPath entries give the
    /// steps verweistAuf, AX_FGraphik, uri.
    /// </summary>
    [DBColumn("VERW_AX_F_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
    public string verweistAuf_AX_FGraphik_uri
    {
      get
      {
        // A record without verweistAuf leaves this column and the eight deeper verweistAuf columns
        // below all null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        // Returned as stored, with no check that the text forms a valid URI.
        return this.verweistAuf.AX_FGraphik.uri;
      }
    }
    /// <summary>
    /// The first of the header columns: the path runs through ausgabekopf and
    /// AX_K_AUSGKOPF_Standard, so the XPath array has ten entries for five steps.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
    {
      get
      {
        // Four links are checked in order; the first null one ends the walk. For example, a header
        // whose AX_K_AUSGKOPF_Standard is null stops at the fourth check and yields null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // The date is passed on as text; no date parsing or format check happens here.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
      }
    }
    /// <summary>
    /// Same five-step path as the date, ending at dienststelle.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
    {
      get
      {
        // The null checks repeat the date getter's chain exactly; a change to the nesting has to
        // be made in every one of these getters.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // Returned unchanged as text.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
      }
    }
    /// <summary>
    /// Same five-step path, ending at artDerAusgabe.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
    {
      get
      {
        // Missing verweistAuf or any header level gives null, as for the other header columns.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // Passed on as stored; no allowed values are checked here.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
      }
    }
    /// <summary>
    /// Goes two levels deeper, through anschriftDienststelle and AX_K_ANSCHRIFT, so the XPath array
    /// has fourteen entries for seven steps. The column name is a shortened form fixed in the
    /// attribute.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
    {
      get
      {
        // Six links are guarded before the leaf is read; any null among them makes the result
        // null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // A header without an address block yields null here even though date, office and kind of
        // output above can still be filled.
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
        // The address wrapper may exist without its inner AX_K_ANSCHRIFT; that case is caught here
        // too.
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
        // Street and house number come back as one string; nothing splits them.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
      }
    }
    /// <summary>
    /// Same seven-step address path as the street column, ending at plzOrt.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
    {
      get
      {
        // The same six guards as the street getter, in the same order.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
        // Postal code and place are returned together as stored text.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
      }
    }
    /// <summary>
    /// Same address path, ending at telefon.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
    {
      get
      {
        // A missing address at any level leaves the telephone column null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
        // Returned as text without any format check.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
      }
    }
    /// <summary>
    /// Follows enthaeltEWP and AX_Landeswappen under the header instead of the address, again seven
    /// steps or fourteen XPath entries, ending at uri.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
    {
      get
      {
        // All six links are guarded, and this branch does not depend on the address branch: either
        // can be present while the other is null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // A header without enthaeltEWP yields null here.
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
        // The uri is passed on as stored.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
      }
    }
    /// <summary>
    /// Follows dienststellenlogo and AX_Dienststellenlogo under the header, again seven steps,
    /// ending at uri.
    /// </summary>
    [DBColumn("VERW_AX_F_AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus verweistAuf -> AX_FGraphik -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
    [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "verweistAuf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FGraphik", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
    public string verweistAuf_AX_FGraphik_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
    {
      get
      {
        // Same six-step null guard as the other deep header getters; the first missing link
        // returns null.
        if(this.verweistAuf == null) return null;
        if(this.verweistAuf.AX_FGraphik == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
        // A header without dienststellenlogo yields null, regardless of the other header branches.
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) return null;
        if(this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
        // The logo uri is returned as stored, like the other uri columns.
        return this.verweistAuf.AX_FGraphik.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
      }
    }
  }
}
