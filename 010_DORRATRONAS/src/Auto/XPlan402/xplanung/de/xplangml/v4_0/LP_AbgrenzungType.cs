/*
 * Defines the serializable class for the XPlanGML 4.0 element LP_Abgrenzung, which inherits
 * everything from LP_LinienobjektType and adds only a list of extension elements of any type.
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
    /// XmlRootAttribute lets XmlSerializer read or write this class as a top-level LP_Abgrenzung
    /// element, and DBTableAttribute tags it with the table name LP_AbgrenzungType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_Abgrenzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_AbgrenzungType")]
    public class LP_AbgrenzungType: LP_LinienobjektType
    {
        
        #region constructor LP_AbgrenzungType
        
        public  LP_AbgrenzungType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_Abgrenzung
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_Abgrenzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Abgrenzung {get; set;}
    }
}
