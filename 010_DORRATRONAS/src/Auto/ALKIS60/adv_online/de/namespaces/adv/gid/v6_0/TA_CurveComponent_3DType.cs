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
  /// Spezifiziert die Linieneigenschaften einer 3D-Komponente.
  /// </summary>
  [AjaxPro.AjaxNoTypeUsage]
  public abstract class TA_CurveComponent_3DType : TA_Component_3DType
  {
    /// <summary>
    /// // position - - - - - - - - - - - - - - - - - - - - - - - - - 
    /// </summary>
    [DBColumn("POSITION", TcDescription = @"Geometrie zu position")]
    [AjaxPro.AjaxNonSerializable]
    internal DORRATRO.GeoLib.Geometry _dbGeom_position
    {
      // Same wrapper rules as the surface position, but the wrapper here is a CurvePropertyType.
      get
      {
        if (this.position == null) return null;
        return this.position.Geom;
      }
      set
      {
        // A null geometry removes the whole position wrapper, which also clears POSITION_GMLID.
        if (value != null)
        {
          if (this.position == null)
          {
            // The wrapper is created lazily so that geometry and GmlId loaded from separate
            // columns share one object.
            this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType();
          }

          this.position.Geom = value;
        }
        else
        {
          this.position = null;
        }
      }
    }
    [DBColumn("POSITION_GMLID")]
    [AjaxPro.AjaxNonSerializable]
    public string positionGmlId
    {
      get
      {
        if (this.position == null) return null;
        return this.position.GmlId;
      }
      // A null id clears only the id and keeps the geometry.
      set
      {
        if (value != null)
        {
          if (this.position == null)
          {
            this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType();
          }

          this.position.GmlId = value;
        }
        else if (this.position != null)
        {
          this.position.GmlId = null;
        }
      }
    }
    [XmlElement(@"position", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public DORRATRO.NAS.Auto.opengis.gml.v3_2.CurvePropertyType position { get; set; }

    /// <summary>
    /// Besides the shared references, this stores levelOfDetail, generalisiert and detailliert from
    /// the 3D base. traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair are not written.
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

        // Ein Attribut
        if (this.levelOfDetail != null)
        {
          // The three 3D attributes have no columns in this class, so the JSON is their only
          // stored form.
          _oc.Add("levelOfDetail", this.levelOfDetail);
        }

        // Ein Attribut
        if (this.generalisiert != null)
        {
          _oc.Add("generalisiert", this.generalisiert);
        }

        // Ein Attribut
        if (this.detailliert != null)
        {
          _oc.Add("detailliert", this.detailliert);
        }
        // A null entry is left out rather than written as null, so an object with no optional
        // values serializes to {}.
        return AjaxPro.JavaScriptSerializer.Serialize(_oc);
      }
    }

    protected TA_CurveComponent_3DType()
    {
    }
  }



}
