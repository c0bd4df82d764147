/*
 * Defines the serializable class for the XPlanGML 4.0 element LP_JALVOTRA_Biotopschutz, a subtype
 * of LP_SchutzPflegeEntwicklungType whose only own member is a list of extension elements.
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
    /// XmlRootAttribute names the top-level element LP_JALVOTRA_Biotopschutz, while
    /// DBTableAttribute uses the class name LP_JALVOTRA_BiotopschutzType as the table name.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_Biotopschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_BiotopschutzType")]
    public class LP_JALVOTRA_BiotopschutzType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_BiotopschutzType
        
        /// <summary>
        /// The empty public constructor is what XmlSerializer calls when it creates instances
        /// during reading.
        /// </summary>
        public  LP_JALVOTRA_BiotopschutzType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_Biotopschutz
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_Biotopschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_Biotopschutz {get; set;}
    }
}
