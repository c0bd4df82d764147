/*
 * Abstract base for area features that holds one GML position and exposes its geometry and its gml
 * id as two separately writable properties for DBColumn mapping. Both wrappers read and write
 * through the same position object and create it on the first non-null assignment. Because of
 * this, the order of assignments matters: clearing the geometry drops the whole position,
 * including any id set before.
 */
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	public abstract class SO_FlaechenobjektType : SO_ObjektType
	{
		[DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal Geometry _dbGeom_position {
		    get {
		        if (position == null)
		        {
                    return null;    
                }
                return position.Geom;
            }
		    set 
		    { 
                // Casting to object forces a reference null test, which bypasses any == operator
                // that Geometry may define.
                if ((object)value != null) {
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.Geom = value;
                }
		        else
		        {
		            // Setting null removes the whole property, so an id assigned earlier through
		            // positionGmlId is lost as well.
		            position = null;
		        }

		    }
		}

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
		public string positionGmlId {
		    get
		    {
                if (position == null)
                {
                    return null;    
                }
                return position.GmlId;
            }
		    set
		    {
                if (value != null) {
                    // Assigning an id when no position exists yet creates a new
                    // GeometryPropertyType that carries just this id until a geometry is set.
                    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    position.GmlId = value;
                }
		        else if (position != null)
		        {
		            position.GmlId = null;
		        }
            }
		}
		[XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

		[DORRATRO.DB.DBColumn("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/0:flaechenschluss")]
		[XmlElement("flaechenschluss", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public bool flaechenschluss { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_Flaechenobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Flaechenobjekt { get; set; }

	}
}
