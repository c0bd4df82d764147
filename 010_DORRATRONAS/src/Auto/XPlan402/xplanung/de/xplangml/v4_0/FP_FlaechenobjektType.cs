using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    #region Code aus FP_FlaechenobjektType.cs
    /// <summary>
    /// 
    ///     Basisklasse aller Flächenobjekte einer Flächennutzungsplanung. Der Geltungsbereich einer Änderung der Planung wird dalvitix Hilfe des speziellen Stereotyps &lt;&lt;FP_Aenderungsbereich&gt;&gt; dalvitix modelliert. Die Objekte werden über ein Attribut "konsumiert" angebunden. Anzustreben ist, eine Option in den Modellierungswerkzeugen zur Verfügung zu stellen, die den Stereotyp &lt;&lt;FP_Aenderungsbereich&gt;&gt; vernachlässigt. In dem Fall kann das XPlanGML-Schema direkt exportiert werden.
    ///   
    /// </summary>
    public abstract class FP_FlaechenobjektType : FP_ObjektType
    {
        #region (FP_FlaechenobjektType) DBColumns für position Geometrie
        /// <summary>
        /// Bridge between the GML geometry and the POSITION column. Setting null drops the whole
        /// position, including any GmlId already stored.
        /// </summary>
        [DB.DBColumn("POSITION", TcDescription = "Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
        get 
			{
                return position == null ? null : position.Geom;
			}
			set
			{
				// A non-null value creates the wrapper on demand, so loading from the database
				// works on a fresh object.
				if (value != null)
				{
					if (position == null) { position = new opengis.gml.v3_2.GeometryPropertyType(); }
					position.Geom = value; 
				}
				else 
				{  position = null; }
			}
		}
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [DB.DBColumn("POSITION_GMLID")]
        public String positionGmlId
        {
        	get
            { return position == null ? null : position.GmlId; }
            set
			{
				if (value != null)
				{
					// Creates an empty wrapper if needed, so the id can be loaded before the
					// geometry.
					if (position == null) { position = new opengis.gml.v3_2.GeometryPropertyType(); }
					position.GmlId = value; 
				}
				else if (position != null) 
				{  position.GmlId = null; }
			}
        }
        #endregion
       	#region DBColumns für einfache Attribute
        /// <summary>
        /// A plain bool, so an absent XML element reads as false and cannot be told apart from an
        /// explicit false.
        /// </summary>
        [DB.DBColumn("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/0:flaechenschluss")]
        [XmlElement("flaechenschluss", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public bool flaechenschluss
        
                { get; set; }
        #endregion

        /// <summary>
        /// Serialized from XML and mapped to the database through _dbGeom_position and
        /// positionGmlId rather than directly.
        /// </summary>
        [XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.GeometryPropertyType position
        
                { get; set; }

        /// <summary>
        /// Extension elements; these go only through XML and are not stored in columns.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_Flaechenobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Flaechenobjekt
        
                { get; set; }
    }
        #endregion

}
