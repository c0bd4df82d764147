/*
 * Abstract base for RP objects that carry a position geometry. It adds the XML position element
 * and two database-facing properties that read and write through it. _dbGeom_position maps the
 * geometry and positionGmlId maps its gml id. Both create the GeometryPropertyType on demand, so
 * loading the two columns in either order fills one shared position object.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public abstract class RP_GeometrieobjektType : RP_ObjektType {
        
        /// <summary>
        /// Setting null drops the whole position, including any gml id assigned earlier, whereas a
        /// non-null geometry keeps an existing id on the reused position.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.Geom;
                }
            }
            set {
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new GeometryPropertyType();
                    }
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }
        
        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId {
            get {
                if ((this.position == null)) {
                    return null;
                }
                else {
                    return this.position.GmlId;
                }
            }
            // Load order matters for nulls: a null id set after a geometry leaves the geometry in
            // place, but a null geometry set after an id removes position and the id together.
            set {
                if ((value != null)) {
                    if ((this.position == null)) {
                        this.position = new GeometryPropertyType();
                    }
                    this.position.GmlId = value;
                }
                else {
                    // A null id clears only the id; position is removed only when it holds no
                    // geometry, so a geometry loaded before it is kept.
                    if ((this.position != null)) {
                        if ((this.position.Geom == null)) {
                            this.position = null;
                        }
                        else {
                            this.position.GmlId = null;
                        }
                    }
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public GeometryPropertyType position { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Geometrieobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<anyType> _GenericApplicationPropertyOfRP_Geometrieobjekt { get; set; }
    }
}
