/*
 * Abstract base for line objects with the same position mapping as the area base: a geometry
 * column and a GmlId column, both backed by one GeometryPropertyType that their setters create
 * when needed. Unlike the area base, clearing the id never discards that wrapper.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    public abstract partial class LP_LinienobjektType : LP_ObjektType
        {
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                return this.position != null ? this.position.Geom : null;
            }
            // A null geometry removes the wrapper and any GmlId with it, so loading the id before
            // a null geometry loses the id.
            set {
                if (value != null) {
                    this.position = this.position ?? new opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                }
                else {
                    this.position = null;
                }
            }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId {
            get {
                return this.position != null ? this.position.GmlId : null;
            }
            set {
                if (value != null) {
                    this.position = this.position ?? new opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null) {
                    this.position.GmlId = null;
                }
            }
        }

        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        [XmlElement("_GenericApplicationPropertyOfLP_Linienobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Linienobjekt { get; set; }
    }
}
