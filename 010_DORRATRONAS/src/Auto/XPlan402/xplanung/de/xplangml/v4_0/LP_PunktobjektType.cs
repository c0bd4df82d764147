/*
 * Defines the abstract base for LP point objects, which holds the position geometry property and a
 * list of extension elements. Two accessors expose parts of position, the geometry and its gml id,
 * as separate values tagged with DB column names. Both create the GeometryPropertyType wrapper on
 * demand when a non-null value is assigned.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [DBTableAttribute("LP_PunktobjektType")]
    public abstract class LP_PunktobjektType: LP_ObjektType
    {
        #region constructor LP_PunktobjektType
        #endregion
        
        #region Georeferencing
        /// <summary>
        /// Assigning null here drops the whole position wrapper, so a gml id set earlier through
        /// positionGmlId is lost with it.
        /// </summary>
        [DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
	    internal DORRATRO.GeoLib.Geometry _dbGeom_position 

	    {
		    get
		    {
			    return null == position ? null : position.Geom;
		    }
		    set
		    {
			    if (value != null)
			    {
				    // Reuses an existing wrapper so that a gml id already stored on it survives a
				    // new geometry.
				    position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
				    position.Geom = value;
				    return;
			    }
			    position = null;
		    }
	    }
		#endregion

        #region primitive properties
	    		#region aggregated attributes of GmlId from global elements position

	    /// <summary>
	    /// GmlId - instance of gml id 
	    ///   
	    /// a xml:id value 
	    ///   
	    /// </summary>
		[DBColumn("POSITION_GMLID")]
		public string positionGmlId {
			get
			{
				return null == position ? null : position.GmlId;
			}
			set
			{
				if (value != null)
				{
					// Example: with position null, assigning 'p1' creates a new wrapper that holds
					// the id 'p1' and has no geometry assigned yet.
					position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
					return;
				}
				// A null id clears only the id and keeps the geometry.
				if (position != null)
					position.GmlId = null;
			}
		}
		#endregion
		#endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// position 
	    /// 
	    /// Position 
        ///        
	    /// </summary>
	    [XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_Punktobjekt
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Punktobjekt {get; set;}
    }
}
