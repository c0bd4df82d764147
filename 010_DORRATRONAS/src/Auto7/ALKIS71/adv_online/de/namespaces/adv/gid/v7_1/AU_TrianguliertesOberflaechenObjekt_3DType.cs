/*
 * Holds the position of an abstract triangulated 3D surface object and exposes it in two flat
 * forms. OtherContentAsJson collects the non-null properties into one JSON string, and position is
 * one of them. position_gml_TriangulatedSurface walks from position to its nested
 * TriangulatedSurface and returns that surface's geometry. Both getters are computed on each read
 * from the current property values, and neither has a setter, so nothing here writes back into
 * position.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[AjaxPro.AjaxNoTypeUsageAttribute()]
public abstract class AU_TrianguliertesOberflaechenObjekt_3DType : AU_ObjektDalvitixUnabhaengigerGeometrie_3DType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    public anonymous_type_196 position {
        get;
        set;
    }

    // DB property

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson {
        get {
            // The JSON object is rebuilt on every read, so the string always matches the current
            // property values and nothing is cached between calls.
            AjaxPro.JSONObject co = new AjaxPro.JSONObject();
            // Each property is added only when it is non-null, and its key equals the property
            // name. An object with every listed property null therefore serializes to an empty
            // JSON object rather than to null.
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
            // position goes into the JSON whole, so its surface is held both here and, as
            // geometry, in position_gml_TriangulatedSurface.
            if (position != null) co.Add("position", position);

            return AjaxPro.JavaScriptSerializer.Serialize(co);
        }
    }

    /// <summary>
    /// The array holds namespace and element-name pairs, first position and then
    /// TriangulatedSurface, which are the two steps the getter below walks.
    /// </summary>
    [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        @"http://www.adv-online.de/namespaces/adv/gid/7.1",
        "position",
        @"http://www.opengis.net/gml/3.2",
        "TriangulatedSurface",
    })]
    [DORRATRO.DB.DBColumn("POSI_TRIANGULATEDSURFACE", TcDescription="Unterobjekt aus position -> ")]
    public DORRATRO.GeoLib.Geometry position_gml_TriangulatedSurface {
        get {
            // Either missing step yields null instead of an exception. If position is null, or if
            // position exists without a surface, the result is null. Only when both exist is the
            // surface's Geom returned.
            return (this.position == null || this.position.gml_TriangulatedSurface == null) ? null : this.position.gml_TriangulatedSurface.Geom;
        }
    }
}
