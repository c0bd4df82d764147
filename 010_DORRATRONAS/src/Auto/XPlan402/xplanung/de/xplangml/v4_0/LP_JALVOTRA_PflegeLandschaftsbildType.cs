/*
 * Defines the serializable class for LP_JALVOTRA_PflegeLandschaftsbild, which adds only a list of
 * extension elements to LP_SchutzPflegeEntwicklungType.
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
    /// XmlRootAttribute makes the class readable and writable as a top-level
    /// LP_JALVOTRA_PflegeLandschaftsbild element, and DBTableAttribute tags it with the table name
    /// LP_JALVOTRA_PflegeLandschaftsbildType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_PflegeLandschaftsbild", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_PflegeLandschaftsbildType")]
    public class LP_JALVOTRA_PflegeLandschaftsbildType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_PflegeLandschaftsbildType
        
        /// <summary>
        /// Public parameterless constructor that XmlSerializer calls while reading; it sets
        /// nothing, so the extension list starts null.
        /// </summary>
        public  LP_JALVOTRA_PflegeLandschaftsbildType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_PflegeLandschaftsbild
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_PflegeLandschaftsbild", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_PflegeLandschaftsbild {get; set;}
    }
}
