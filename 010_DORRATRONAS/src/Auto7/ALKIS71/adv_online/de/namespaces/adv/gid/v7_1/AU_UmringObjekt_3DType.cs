/*
 * Maps an outline object with 3D position, whose position is a MultiCurvePropertyType, to XML and
 * to separate database values. _dbGeom_position and positionGmlId split position into its geometry
 * and its id, and both setters create position on demand. OtherContentAsJson serializes the
 * remaining non-null properties but leaves position out, because position is already reachable
 * through the two split properties.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("AU_UmringObjekt_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[DORRATRO.DB.DBTable("AU_UmringObjekt_3DType")]
[AjaxPro.AjaxNoTypeUsageAttribute()]
public class AU_UmringObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType {

    // DB property
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
    internal DORRATRO.GeoLib.Geometry _dbGeom_position {
        // Returns null when position is null, so an object with no position reads as a null
        // geometry.
        get { return position?.Geom; }
        set {
            // A non-null geometry reuses an existing position and keeps its GmlId, or creates a
            // new one. A null geometry drops the whole position, id included. For example, set the
            // id "a" and then the geometry g, and position holds both. If the geometry is then set
            // to null, positionGmlId reads null as well.
            if (value != null) { position = position??new DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType(); position.Geom = value; }
            else position = null;
        }
    }
    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("POSITION_GMLID")]
    public string positionGmlId {
        // Like the geometry getter, this reads null whenever position is null.
        get { return position?.GmlId; }
        // A null id clears only the id and keeps the geometry.
        set {
            // A non-null id creates position if it is missing, so an id can exist before any
            // geometry is set. Setting the geometry afterwards reuses that same instance and keeps
            // the id.
            if (value != null) { position = position??new DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType(); position.GmlId = value; }
            else if (position != null) position.GmlId = null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.MultiCurvePropertyType position {
        get;
        set;
    }

    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            // Unlike the triangulated surface type, position is not added here; only its split
            // properties above carry it.
            AjaxPro.JSONObject co = new AjaxPro.JSONObject();
            // Properties are added only when non-null, with keys equal to the property names. When
            // all are null the result is an empty JSON object.
            if (lebenszeitintervall != null) co.Add("lebenszeitintervall", lebenszeitintervall);
            if (modellart != null) co.Add("modellart", modellart);
            if (anlass != null) co.Add("anlass", anlass);
            if (zeigtAufExternes != null) co.Add("zeigtAufExternes", zeigtAufExternes);
            if (istTeilVon != null) co.Add("istTeilVon", istTeilVon);
            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) co.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) co.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            if (inversZu_dientZurDarstellungVon_AP_FPO != null) co.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) co.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (inversZu_dientZurDarstellungVon_AP_LPO != null) co.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            if (inversZu_dientZurDarstellungVon_AP_PTO != null) co.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            if (inversZu_dientZurDarstellungVon_AP_LTO != null) co.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            if (inversZu_dientZurDarstellungVon_AP_PPO != null) co.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            if (traegtBeiZu != null) co.Add("traegtBeiZu", traegtBeiZu);
            if (istAbgeleitetAus != null) co.Add("istAbgeleitetAus", istAbgeleitetAus);
            if (inversZu_hatDirektUnten != null) co.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);

            if (hatDirektUnten != null) co.Add("hatDirektUnten", hatDirektUnten);

            // The JSON is serialized anew on each read, so later changes to the properties show up
            // on the next call.
            return AjaxPro.JavaScriptSerializer.Serialize(co);
        }
    }
}
