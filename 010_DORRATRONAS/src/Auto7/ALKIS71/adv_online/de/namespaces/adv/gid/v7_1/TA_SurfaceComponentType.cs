/*
 * Maps the GML surface held in position onto database columns and a JSON column for an abstract
 * surface-component type. Two wrapper properties read and write the geometry and the GML id
 * through the one shared position object, creating an empty SurfacePropertyType on the first
 * non-null write. A computed string collects other object properties, skipping nulls, into one
 * JSON value.
 */
using DORRATRO;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
  [AjaxPro.AjaxNoTypeUsage]
  public abstract class TA_SurfaceComponentType:
  AG_ObjektDalvitixGemeinsamerGeometrieType
  {
    #region Properties

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
    internal DORRATRO.GeoLib.Geometry _dbGeom_position
    {
      get
      {
        // No position reads as a null column value instead of throwing.
        if (position == null)
          return null;
        else
          return position.Geom;
      }
      set
      {
        // A null geometry drops the whole position object, so a GML id set earlier is lost as
        // well.
        if (value != null)
        {
          // Reuses an existing position so the geometry and the GML id can be written in either
          // order without one wiping the other.
          position = position ?? new NAS.Auto7.opengis.gml.v3_2.SurfacePropertyType();
          position.Geom = value;
        }
          else
          position = null;
      }
    }

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("POSITION_GMLID")]
    public string positionGmlId
    {
      get
      {
        if (position == null)
          return null;
        else
          return position.GmlId;
      }
      // A null id clears only the id and keeps the geometry.
      set
      {
        if (value != null)
        {
          // Same reuse as for the geometry, so setting the id first leaves room for a later
          // geometry write.
          position = position ?? new NAS.Auto7.opengis.gml.v3_2.SurfacePropertyType();
          position.GmlId = value;
        }
          else if (position != null)
          position.GmlId = null;
      }
    }

    /// <summary>
    /// Serialized XML element and the shared state behind both column wrappers above.
    /// </summary>
    [XmlElement("position", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.SurfacePropertyType position { get; set; }
    #endregion

    [AjaxPro.AjaxNonSerializable]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
      // Has only a getter, so it supplies the column value on every read rather than storing one.
      get
      {
        // Each non-null member is added under a key equal to its own name. When every listed
        // member is null, the result is an empty JSON object rather than null.
        AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                
        if (this.lebenszeitintervall != null) o.Add("lebenszeitintervall", this.lebenszeitintervall);
        
        if (this.modellart != null) o.Add("modellart", this.modellart);
        
        if (this.anlass != null) o.Add("anlass", this.anlass);
        
        if (this.zeigtAufExternes != null) o.Add("zeigtAufExternes", this.zeigtAufExternes);
        
        if (this.istTeilVon != null) o.Add("istTeilVon", this.istTeilVon);
        
        if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
        
        if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
        
        if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
        
        if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
        
        if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
        
        if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
        
        if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
        
        if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
        
        if (this.traegtBeiZu != null) o.Add("traegtBeiZu", this.traegtBeiZu);
        
        if (this.istAbgeleitetAus != null) o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
        
        if (this.inversZu_hatDirektUnten != null) o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
        
        if (this.hatDirektUnten != null) o.Add("hatDirektUnten", this.hatDirektUnten);
        

        // The text is rebuilt on each read; nothing is cached between calls.
        return AjaxPro.JavaScriptSerializer.Serialize(o);
      }
    }
  }
}
