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
  /// Konkrete Darstellungsobjekte zeigen die Erscheinung realweltlicher Objekten. Hier: Linientypobjekt als Darstellungsobjekt.
  /// </summary>
  [XmlRoot("AP_LPO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("AP_LPOType")]
  public class AP_LPOType : AU_LinienobjektType
  {






    /// <summary>
	/// Attributart signaturnummer
    /// 
    /// Signaturnummer nach Signaturenkatalog
	/// </summary>
    [DBColumn("SIGNATURNUMMER", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
    [XmlElement("signaturnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string signaturnummer { get; set; }


    /// <summary>
	/// Attributart darstellungsprioritaet
    /// 
    /// Identifikator für die Darstellungspriorität
	/// </summary>
    [DBColumn("DARSTELLUNGSPRIORITAET", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
    [XmlElement("darstellungsprioritaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public long? darstellungsprioritaet { get; set; }


    /// <summary>
	/// Attributart art
    /// 
    /// Art des Darstellungsobjektes laut "ALKIS-Modellierung FGB", Anlage 3 (z.B. DALVITIX für Mittelpunkt)
	/// </summary>
    [DBColumn("ART", TcDescription=@"http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
    [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string art { get; set; }


    /// <summary>
	/// Rollenname inversZu_hat_AP_LTO
    /// 
    /// Beziehung zwischen AP_LPO - AP_LTO
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AP_LTO")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hat")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("inversZu_hat_AP_LTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_hat_AP_LTO { get; set; }


    /// <summary>
	/// Rollenname inversZu_hat_AP_PTO
    /// 
    /// Beziehung zwischen AP_LPO - AP_PTO
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AP_PTO")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:hat")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("inversZu_hat_AP_PTO", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_hat_AP_PTO { get; set; }


    /// <summary>
	/// Rollenname dientZurDarstellungVon
    /// 
    /// Beziehung des Darstellungsobjekts zum abzubildenden Fachobjekt
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Objekt")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:inversZu_dientZurDarstellungVon_AP_LPO")]
    [XmlElement("dientZurDarstellungVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

    /// <summary>
    /// The JSON column holds the inherited reference lists plus the three reference lists declared
    /// here. signaturnummer, darstellungsprioritaet and art have their own columns and are left
    /// out.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializable]
    public string OtherContentAsJson
    {
      get
      {
        // Null members are skipped, so an absent list and a missing key mean the same thing. An
        // empty list that is not null is still written, as [].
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

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.traegtBeiZu != null)
        {
          _oc.Add("traegtBeiZu", this.traegtBeiZu);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.istAbgeleitetAus != null)
        {
          _oc.Add("istAbgeleitetAus", this.istAbgeleitetAus);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.inversZu_hatDirektUnten != null)
        {
          _oc.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
        }

        // Allgemein - kein Attribut: Relation zu Referenz über XLINK dalvitix Multiplicity *
        if (this.hatDirektUnten != null)
        {
          // The base-class keys come first and the keys declared in this class follow. A new
          // reference property must be added here, or it is persisted neither in a column nor in
          // the JSON.
          _oc.Add("hatDirektUnten", this.hatDirektUnten);
        }

        // Ein Attribut
        if (this.inversZu_hat_AP_LTO != null)
        {
          // These back-references have no column, so this JSON entry is their only stored form.
          _oc.Add("inversZu_hat_AP_LTO", this.inversZu_hat_AP_LTO);
        }

        // Ein Attribut
        if (this.inversZu_hat_AP_PTO != null)
        {
          _oc.Add("inversZu_hat_AP_PTO", this.inversZu_hat_AP_PTO);
        }

        // Ein Attribut
        if (this.dientZurDarstellungVon != null)
        {
          // dientZurDarstellungVon is a list, so an object can be displayed for several objects.
          // All of them are stored as one JSON array.
          _oc.Add("dientZurDarstellungVon", this.dientZurDarstellungVon);
        }
        return AjaxPro.JavaScriptSerializer.Serialize(_oc);
      }
    }
    public AP_LPOType()
    {
    }
  }



}
