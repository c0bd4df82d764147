/*
 * Abstract base for area objects that holds one GML geometry property and exposes two column views
 * of it: the geometry itself and its GML id. Both views read through position and create the
 * wrapper when it is missing, so the XML side and the column side work on the same
 * GeometryPropertyType instance. The class carries no root or table attribute of its own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    public abstract class RP_FlaechenobjektType : RP_ObjektType {
        [DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position { 
            get
            {
                if (position == null) { return null; }
                return position.Geom;
            }
            set
            {
                // Casting to object makes this a plain reference null check, bypassing any ==
                // overload on Geometry. A non-null geometry reuses an existing wrapper, so a GmlId
                // that was set earlier is kept.
                if ((object)value != null){
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
                else{
                    // Null drops the whole wrapper, id included. If the id is set first and the
                    // geometry is then set to null, the id is lost.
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
                else if (position != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    position.GmlId = null;
                }
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Flaechenobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Flaechenobjekt { get; set; }
    }
}
