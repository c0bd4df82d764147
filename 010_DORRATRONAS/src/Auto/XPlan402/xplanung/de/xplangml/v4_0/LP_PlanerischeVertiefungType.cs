/*
 * Defines the serializable class for LP_PlanerischeVertiefung, which extends
 * LP_GeometrieobjektType with one plain string, vertiefung, and a list of extension elements.
 * vertiefung is read and written as its own XML element. It is tagged as DB column VERTIEFUNG,
 * whose description is the element's namespace-qualified name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// XmlRootAttribute lets XmlSerializer handle this class as a top-level
    /// LP_PlanerischeVertiefung element, and DBTableAttribute tags it with the table name
    /// LP_PlanerischeVertiefungType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_PlanerischeVertiefung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_PlanerischeVertiefungType")]
    public class LP_PlanerischeVertiefungType: LP_GeometrieobjektType
    {
        
        #region constructor LP_PlanerischeVertiefungType
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer; vertiefung stays null until it is set or
        /// read.
        /// </summary>
        public  LP_PlanerischeVertiefungType()
        {
        }
        #endregion
        
        #region primitive properties

	    /// <summary>
	    /// vertiefung
        ///    
        /// Plan für die Vertiefung (z.B. Schutzgutkarte) 
        ///   
	    /// </summary>
	    [XmlElement("vertiefung", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("VERTIEFUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:vertiefung")]
        public string vertiefung {get; set;}
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_PlanerischeVertiefung
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_PlanerischeVertiefung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_PlanerischeVertiefung {get; set;}
    }
}
