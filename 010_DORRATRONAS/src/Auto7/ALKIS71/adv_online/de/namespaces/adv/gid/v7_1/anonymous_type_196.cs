/*
 * Wraps one gml TriangulatedSurface geometry, the type used for position in the triangulated
 * surface object. The geometry and its id are split into two separately settable properties, and
 * both setters create the surface on demand.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1;

/// <remarks/>
[AjaxPro.AjaxNoTypeUsageAttribute()]
[DORRATRO.DB.DBTable("anonymous_type_196")]
public class anonymous_type_196 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMemberType {

    // DB property
    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("gml_TRIANGULATEDSURFACE", TcDescription="Geometrie zu gml_TriangulatedSurface")]
    internal DORRATRO.GeoLib.Geometry _dbGeom_gml_TriangulatedSurface {
        get { return gml_TriangulatedSurface?.Geom; }
        set {
            // A null geometry drops the whole surface, id included. A non-null geometry reuses an
            // existing surface and keeps its id.
            if (value != null) { gml_TriangulatedSurface = gml_TriangulatedSurface??new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType(); gml_TriangulatedSurface.Geom = value; }
            else gml_TriangulatedSurface = null;
        }
    }

    [AjaxPro.AjaxNonSerializable()]
    [DORRATRO.DB.DBColumn("gml_TRIANGULATEDSURFACE_GMLID")]
    public string gml_TriangulatedSurfaceGmlId {
        get { return gml_TriangulatedSurface?.GmlId; }
        // A null id clears only the id and keeps the geometry.
        set {
            // A non-null id creates the surface if it is missing, so the id and the geometry can
            // be set in either order without losing each other.
            if (value != null) { gml_TriangulatedSurface = gml_TriangulatedSurface??new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType(); gml_TriangulatedSurface.GmlId = value; }
            else if (gml_TriangulatedSurface != null) gml_TriangulatedSurface.GmlId = null;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("TriangulatedSurface", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_TriangulatedSurface {
        get;
        set;
    }
}
