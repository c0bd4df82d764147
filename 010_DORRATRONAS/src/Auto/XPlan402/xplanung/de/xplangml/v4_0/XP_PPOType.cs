/*
 * Point presentation object whose position geometry sits inside a GeometryPropertyType wrapper.
 * Two DBColumn properties read and write that wrapper's geometry and gml id and create the wrapper
 * on demand, while drehwinkel is flattened to its numeric value. The order of sets matters,
 * because setting the geometry to null drops the whole wrapper, id included.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>A XP_PPO is used for the presentation of point-based objects.</summary>
    [XmlRoot("XP_PPO", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("XP_PPOType")]
    public class XP_PPOType : XP_AbstraktesPraesentationsobjektType
    {
        /// <summary>
        /// It is internal, so XmlSerializer ignores it and the XML side sees only position.
        /// </summary>
        [DORRATRO.DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal GeoLib.Geometry _dbGeom_position
        {
            get { return this.position == null ? null : this.position.Geom; }
            set
            {
                if (value != null)
                {
                    // A non-null geometry reuses any existing wrapper, so an id set earlier
                    // survives: setting the id "p1" and then a geometry G leaves both set.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                }
                else this.position = null;
            }
        }

		/// <summary>
		/// A null id clears only the id and keeps the geometry.
		/// </summary>
		[DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get { return this.position == null ? null : this.position.GmlId; }
            set
            {
                // A null id clears only the id, but a later null geometry still removes the
                // wrapper together with its id.
                if (value != null)
                {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null) this.position.GmlId = null;
            }
        }
        /// <summary>The &quot;position&quot; contains the geometry of the position (location).</summary>
        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        [XmlElement("drehwinkel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.AngleType drehwinkel { get; set; }

        [DORRATRO.DB.DBColumn("SKALIERUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:skalierung")]
        [XmlElement("skalierung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? skalierung { get; set; }

        [XmlElement("_GenericApplicationPropertyOfXP_PPO", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_PPO { get; set; }

        /// <summary>
        /// A missing drehwinkel reads as 0.0, the same as an angle of 0.
        /// </summary>
        [DORRATRO.DB.DBColumn("DREH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus drehwinkel -> ")]
		internal double drehwinkel_MeasureTypeValue { get { return drehwinkel == null ? default(double) : drehwinkel.MeasureTypeValue; } }

    }

}
