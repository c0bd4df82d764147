/*
 * Abstract base for line objects. It wraps one GML geometry property and offers it to the database
 * as two columns, the geometry and its GML id, both routed through position. Either setter creates
 * the wrapper if it is missing, so the XML and column views share one instance. No root or table
 * attribute is declared here.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    public abstract class RP_LinienobjektType : RP_ObjektType {
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            get
            {
                if (position == null) { return null; }
                return position.Geom;
            }
            set
            {
                // The object cast forces a reference check that skips any == overload on Geometry.
                // An existing wrapper is reused, which keeps its GmlId.
                if ((object)value != null){
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
                else{
                    // Null discards the wrapper together with its id. If the id is set first and
                    // the geometry is then set to null, the id is gone.
                    position = null;
                }
            }
        }
        [DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                if (position == null) { return null; }
                return position.GmlId;
            }
            set
            {
                if (value != null)
                {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                }
                else
                {
                    // Null id clears only the id; an already loaded geometry is kept.
                    if (position != null) { position.GmlId = null; }
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Linienobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Linienobjekt { get; set; }
    }
}
