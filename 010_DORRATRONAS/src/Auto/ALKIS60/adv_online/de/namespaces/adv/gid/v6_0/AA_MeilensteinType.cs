using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using System.Xml;

using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using DORRATRO.NAS;

using DORRATRO.GeoLib;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
  /// <summary>
  /// Objekt zur Markierung eines wichtigen, für das Baugeschehen maßgebenden Ereignisses; z.B. Beginn der Bearbeitung, Abschluss der Bearbeitung.
  /// </summary>
  [XmlRoot("AA_Meilenstein", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("AA_MeilensteinType")]
  public class AA_MeilensteinType : AA_NREOType
  {
    /// <summary>
	/// Attributart begonnen
    /// 
    /// Ja, wenn begonnen
	/// </summary>
    [DBColumn("BEGONNEN", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:begonnen")]
    [XmlElement("begonnen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? begonnen { get; set; }


    /// <summary>
	/// Attributart abgeschlossen
    /// 
    /// Ja, wenn abgeschlossen
	/// </summary>
    [DBColumn("ABGESCHLOSSEN", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:abgeschlossen")]
    [XmlElement("abgeschlossen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? abgeschlossen { get; set; }


    /// <summary>
	/// Attributart erfolgreich
    /// 
    /// Ja, wenn die Tätigkeit erfolgreich abgeschlossen wurde
	/// </summary>
    [DBColumn("ERFOLGREICH", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:erfolgreich")]
    [XmlElement("erfolgreich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public bool? erfolgreich { get; set; }


    /// <summary>
	/// Attributart wannAbgeschlossen
    /// 
    /// Datum und Zeitpunkt des Abschlusses
	/// </summary>
    [DBColumn("WANNABGESCHLOSSEN", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:wannAbgeschlossen")]
    [XmlElement("wannAbgeschlossen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DateTime? wannAbgeschlossen { get; set; }


    /// <summary>
	/// Attributart kategorie
    /// 
    /// Zugeordnete Kategorie
	/// </summary>
    [XmlElement("kategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType kategorie { get; set; }


    /// <summary>
	/// Attributart bemerkung
	/// </summary>
    [DBColumn("BEMERKUNG", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
    [XmlElement("bemerkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bemerkung { get; set; }


    /// <summary>
	/// Rollenname wer
    /// 
    /// Beziehung zwischen Minestone - AA_Benutzer
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Benutzer")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_wer")]
    [XmlElement("wer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType wer { get; set; }


    /// <summary>
	/// Rollenname status
    /// 
    /// Beziehung des Meilensteins zur Aktivität
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Aktivitaet")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:status")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("vonAktivitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> vonAktivitaet { get; set; }


    /// <summary>
	/// Rollenname status
    /// 
    /// Beziehung des Meilensteins zum Vorgang
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Vorgang")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:status")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("vonVorgang", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> vonVorgang { get; set; }


    /// <summary>
	/// Rollenname bearbeitungsstatus
    /// 
    /// Beziehung des Meilensteins zum Antrag
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Antrag")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:bearbeitungsstatus")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("vonAntrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> vonAntrag { get; set; }

    /// <summary>
    /// Unlike the surface and curve types, this list has no traegtBeiZu, istAbgeleitetAus or
    /// hatDirektUnten entries. kategorie and wer are written here in full, and their leaf values
    /// are also copied into their own columns below.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializable]
    public string OtherContentAsJson
    {
      get
      {
        // Booleans, the timestamp and bemerkung have their own columns and are never written here.
        // A null bool? appears in neither place.
        var _oc = new AjaxPro.JSONObject();

        // Allgemein: modellart
        if (this.modellart != null)
        {
          _oc.Add("modellart", this.modellart);
        }

        // Allgemein: anlass
        if (this.anlass != null)
        {
          _oc.Add("anlass", this.anlass);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.zeigtAufExternes != null)
        {
          _oc.Add("zeigtAufExternes", this.zeigtAufExternes);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.istTeilVon != null)
        {
          _oc.Add("istTeilVon", this.istTeilVon);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
        {
          _oc.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
        }

        // Ein Attribut
        if (this.kategorie != null)
        {
          // kategorie has no DBColumn of its own. The whole CodeType lives in JSON, and
          // KATE_CODESPACE and KATE_CODETYPEVALUE copy only its two leaf values.
          _oc.Add("kategorie", this.kategorie);
        }

        // Ein Attribut
        if (this.wer != null)
        {
          // wer is a single reference, not a list, so it is stored as a JSON object rather than an
          // array.
          _oc.Add("wer", this.wer);
        }

        // Ein Attribut
        if (this.vonAktivitaet != null)
        {
          _oc.Add("vonAktivitaet", this.vonAktivitaet);
        }

        // Ein Attribut
        if (this.vonVorgang != null)
        {
          _oc.Add("vonVorgang", this.vonVorgang);
        }

        // Ein Attribut
        if (this.vonAntrag != null)
        {
          _oc.Add("vonAntrag", this.vonAntrag);
        }
        // Any new non-column property added to this class must also get an Add call here, or it
        // will not be persisted.
        return AjaxPro.JavaScriptSerializer.Serialize(_oc);
      }
    }
    /// <summary>
	/// Unterobjekt kategorie -> codeSpace
	/// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kategorie", "", "codeSpace")]
    [DBColumn("KATE_CODESPACE", TcDescription = "Unterobjekt aus kategorie -> ")]
    public string kategorie_codeSpace
    {
      // This column is read-only. Loading a row never rebuilds kategorie from it, so kategorie can
      // only be restored from the JSON.
      get
      {
        // A missing kategorie gives null here, so the column cannot tell an absent kategorie from
        // one whose codeSpace is null.
        if (this.kategorie == null) return null;
        return this.kategorie.codeSpace;
      }
    }
    /// <summary>
	/// Unterobjekt kategorie -> CodeTypeValue
	/// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kategorie", "", "CodeTypeValue")]
    [DBColumn("KATE_CODETYPEVALUE", TcDescription = "Unterobjekt aus kategorie -> ")]
    public string kategorie_CodeTypeValue
    {
      get
      {
        // Same rule as kategorie_codeSpace: a null result means either no kategorie or no value on
        // it.
        if (this.kategorie == null) return null;
        return this.kategorie.CodeTypeValue;
      }
    }
    /// <summary>
	/// Unterobjekt wer -> href
	/// </summary>
    [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "wer", "http://www.w3.org/1999/xlink", "href")]
    [DBColumn("WER_HREF", TcDescription = "Unterobjekt aus wer -> ")]
    public string wer_xlink_href
    {
      // This exposes only the xlink href of wer for querying. The full reference is still kept in
      // the JSON under "wer".
      get
      {
        // Returns null when there is no user reference, so rows without wer have an empty
        // WER_HREF.
        if (this.wer == null) return null;
        return this.wer.xlink_href;
      }
    }
    public AA_MeilensteinType()
    {
    }
  }



}
