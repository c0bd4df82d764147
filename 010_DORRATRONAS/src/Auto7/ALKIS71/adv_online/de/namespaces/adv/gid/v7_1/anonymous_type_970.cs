/*
 * Extends AbstractMemberType with an optional gml:PolyhedralSurface child and maps that child onto
 * two column-shaped properties: the geometry itself and its gml:id. Both property setters create
 * the AbstractGeometryType wrapper on demand when given a non-null value, so either may be
 * assigned first. They differ on null: clearing the geometry drops the whole wrapper, id included,
 * while clearing the id keeps the geometry. Setting the id and then assigning a null geometry
 * therefore loses the id.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using DORRATRO;
    using DORRATRO.Core;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTable("anonymous_type_970")]
    public class anonymous_type_970 : AbstractMemberType {
        
        /// <summary>
        /// XML XPATH: gml:PolyhedralSurface
        ///</summary>
        [XmlElement("PolyhedralSurface", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_PolyhedralSurface {
            // Shared backing object for both properties below; null means no surface at all.
            get;
            set;
        }
        
        /// <summary>
        ///normale Geometrie-Spalte
        ///</summary>
        [DBColumnAttribute("gml_POLYHEDRALSURFACE", TcDescription="Geometrie zu gml_PolyhedralSurface")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_PolyhedralSurface {
            // Internal, so it is usable only inside this assembly, and XmlSerializer ignores it.
            get {
                if ((this.gml_PolyhedralSurface == null)) {
                    return null;
                }
                return this.gml_PolyhedralSurface.Geom;
            }
            set {
                // The object cast makes this a reference comparison, bypassing any == operator
                // Geometry might define.
                if (((object)value != null)) {
                    if ((this.gml_PolyhedralSurface == null)) {
                        this.gml_PolyhedralSurface = new AbstractGeometryType();
                    }
                    this.gml_PolyhedralSurface.Geom = value;
                }
                else {
                    this.gml_PolyhedralSurface = null;
                }
            }
        }
        
        /// <summary>
        ///die gml:id aus der Geometrie
        ///</summary>
        [DBColumnAttribute("gml_POLYHEDRALSURFACE_GMLID")]
        [AjaxPro.AjaxNonSerializableAttribute()]
        public string gml_PolyhedralSurfaceGmlId {
            // A null id clears only the id and keeps the geometry.
            get {
                if ((this.gml_PolyhedralSurface == null)) {
                    return null;
                }
                return this.gml_PolyhedralSurface.GmlId;
            }
            set {
                if ((value != null)) {
                    if ((this.gml_PolyhedralSurface == null)) {
                        this.gml_PolyhedralSurface = new AbstractGeometryType();
                    }
                    this.gml_PolyhedralSurface.GmlId = value;
                }
                else if (this.gml_PolyhedralSurface != null) {
                    this.gml_PolyhedralSurface.GmlId = null;
                }
            }
        }
    }
}
