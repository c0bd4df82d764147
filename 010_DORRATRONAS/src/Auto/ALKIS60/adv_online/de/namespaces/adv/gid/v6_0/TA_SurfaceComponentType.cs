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
  /// TC Flächenobjekt
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  public abstract class TA_SurfaceComponentType : AG_ObjektDalvitixGemeinsamerGeometrieType
  {
    /// <summary>
    /// // position - - - - - - - - - - - - - - - - - - - - - - - - - 
    /// </summary>
    [DBColumn("POSITION", TcDescription = @"Geometrie zu position")]
    [AjaxPro.AjaxNonSerializable]
    internal DORRATRO.GeoLib.Geometry _dbGeom_position
    {
      // Returns null when there is no position wrapper, so the POSITION column stays empty instead
      // of throwing.
      get
      {
        if (this.position == null) return null;
        return this.position.Geom;
      }
      set
      {
        // A null geometry drops the whole position wrapper, and with it any GmlId stored on it.
        // Writing POSITION as null therefore also clears POSITION_GMLID.
        if (value != null)
        {
          if (this.position == null)
          {
            // The wrapper is created on demand, so geometry and GmlId can be loaded from their
            // columns in either order and end up on the same object.
            this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePropertyType();
          }

          this.position.Geom = value;
        }
        else
        {
          this.position = null;
        }
      }
    }
    /// <summary>
    /// This shares the position wrapper with _dbGeom_position. A null id clears only the id and
    /// keeps the geometry.
    /// </summary>
    [DBColumn("POSITION_GMLID")]
    [AjaxPro.AjaxNonSerializable]
    public string positionGmlId
    {
      get
      {
        if (this.position == null) return null;
        return this.position.GmlId;
      }
      set
      {
        if (value != null)
        {
          if (this.position == null)
          {
            this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePropertyType();
          }

          this.position.GmlId = value;
        }
        else if (this.position != null)
        {
          this.position.GmlId = null;
        }
      }
    }
    /// <summary>
    /// This is the single backing object for the POSITION and POSITION_GMLID columns. Replacing it
    /// replaces both values.
    /// </summary>
    [XmlElement(@"position", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.SurfacePropertyType position { get; set; }



    /// <summary>
    /// The getter only builds a JSON object from properties kept outside the DB columns. A null
    /// member is left out entirely rather than written as null, so an empty object serializes to
    /// {}.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxPro.AjaxNonSerializable]
    public string OtherContentAsJson
    {
      get
      {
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
          _oc.Add("hatDirektUnten", this.hatDirektUnten);
        }
        // Keys appear in the order they were added. Reordering the Add calls changes the stored
        // text but not its meaning.
        return AjaxPro.JavaScriptSerializer.Serialize(_oc);
      }
    }

    protected TA_SurfaceComponentType()
    {
    }
	}



}
