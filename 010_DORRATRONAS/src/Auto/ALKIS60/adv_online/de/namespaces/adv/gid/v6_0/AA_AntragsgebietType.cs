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
  /// Antragsgebiet
  /// </summary>
  [XmlRoot("AA_Antragsgebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
  [AjaxPro.AjaxNoTypeUsage]
  [DBTable("AA_AntragsgebietType")]
  public class AA_AntragsgebietType : AU_FlaechenobjektType
  {






    /// <summary>
	/// Rollenname inversZu_gebiet
    /// 
    /// Beziehung zwischen AA_Antragsgebiet - AA_Antrag
	/// </summary>
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", @"adv:AA_Antrag")]
    [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", @"adv:gebiet")]
    [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", @"true")]
    [XmlElement("inversZu_gebiet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gebiet { get; set; }

    /// <summary>
    /// The JSON holds every inherited reference list plus inversZu_gebiet. The area geometry and
    /// base columns are stored elsewhere, so they are not repeated here.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializable]
    public string OtherContentAsJson
    {
      get
      {
        // Null lists are left out, so a consumer must treat a missing key as "no references".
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
          // hatDirektUnten and inversZu_hatDirektUnten are both kept, so each side of the relation
          // can be read from this object alone.
          _oc.Add("hatDirektUnten", this.hatDirektUnten);
        }

        // Ein Attribut
        if (this.inversZu_gebiet != null)
        {
          // inversZu_gebiet has no column of its own. If this Add is removed, the link back to the
          // application is lost on save.
          _oc.Add("inversZu_gebiet", this.inversZu_gebiet);
        }
        return AjaxPro.JavaScriptSerializer.Serialize(_oc);
      }
    }
    public AA_AntragsgebietType()
    {
    }
  }



}
