/*
 * Abstract base for area objects that keeps the position geometry in one GeometryPropertyType and
 * exposes it through two column properties, one for the geometry and one for its GmlId. A non-null
 * value from either column creates the wrapper on demand. How each setter clears decides whether
 * the wrapper survives.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    public abstract partial class LP_FlaechenobjektType : LP_ObjektType
        {
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get {
                return this.position != null ? this.position.Geom : null;
            }
            // A null geometry drops the whole wrapper, GmlId included. So order matters: setting
            // positionGmlId to "a" and then this property to null leaves both position and
            // positionGmlId null.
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
        /// Setting the GmlId to null keeps the geometry; the position is cleared only when no
        /// geometry is left.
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
                    if (this.position.Geom == null) {
                        this.position = null;
                    }
                }
            }
        }

        /// <summary>
        /// Serialized as the position element; the two properties above read and write this same
        /// object.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        [XmlElement("_GenericApplicationPropertyOfLP_Flaechenobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Flaechenobjekt { get; set; }
    }
}
