/*
 * Maps the XP_FPO root element and the XP_FPOType table on top of
 * XP_AbstraktesPraesentationsobjektType, adding a position geometry. The position wrapper is
 * shared by two accessors. The internal geometry accessor creates the wrapper on demand and drops
 * it on null. The public POSITION_GMLID accessor only clears the id. So when a row is loaded,
 * setting the id after the geometry keeps both, while a null geometry set after the id discards
 * the id as well.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("XP_FPO", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_FPOType")]
    public class XP_FPOType : XP_AbstraktesPraesentationsobjektType
    {
        
        /// <summary>
        /// Internal, so XmlSerializer skips it and only the DB layer sees the bare geometry.
        /// </summary>
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position 
        {
            get
            {
                if (this.position==null)
                {
                    return null;
                }
                return this.position.Geom;
            }
            set
            {
                // Reuses an existing wrapper so that an id already set is kept.
                if (value != null)
                {
                    if (this.position==null)
                    {
                        this.position=new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.Geom = value;
                }
                else
                {
                    // Replacing the wrapper with null also removes any id it held.
                    this.position = null;
                }
            }
        }
        
        /// <summary>
        /// This shares the position wrapper with _dbGeom_position. A null id clears only the id and
        /// keeps the geometry.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get
            {
                if (this.position == null)
                {
                    return null;
                }
                return this.position.GmlId;
            }
            set
            {
                if (value != null)
                {
                    if (this.position == null)
                    {
                        this.position = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                {
                    this.position.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The wrapper shared by both accessors above; assigning it replaces geometry and id at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_FPO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_FPO { get; set; }
    }
}
