/*
 * Defines the serializable class for LP_JALVOTRA_TemporaererLandschaftsschutz, which inherits from
 * LP_ZwischennutzungType rather than LP_SchutzPflegeEntwicklungType and adds only a list of
 * extension elements.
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
    /// XmlRootAttribute binds the class to the top-level LP_JALVOTRA_TemporaererLandschaftsschutz
    /// element, and DBTableAttribute tags it with the table name
    /// LP_JALVOTRA_TemporaererLandschaftsschutzType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_TemporaererLandschaftsschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_TemporaererLandschaftsschutzType")]
    public class LP_JALVOTRA_TemporaererLandschaftsschutzType: LP_ZwischennutzungType
    {
        
        #region constructor LP_JALVOTRA_TemporaererLandschaftsschutzType
        
        /// <summary>
        /// XmlSerializer calls this public parameterless constructor when it creates instances; it
        /// sets nothing.
        /// </summary>
        public  LP_JALVOTRA_TemporaererLandschaftsschutzType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_TemporaererLandschaftsschutz
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_TemporaererLandschaftsschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_TemporaererLandschaftsschutz {get; set;}
    }
}
