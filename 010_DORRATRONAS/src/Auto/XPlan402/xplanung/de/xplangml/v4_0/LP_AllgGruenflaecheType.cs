/*
 * Defines the serializable class for the XPlanGML 4.0 element LP_AllgGruenflaeche, which builds on
 * LP_FlaechenobjektType and adds only a list of extension elements of any type.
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
    /// The root attribute binds the class to the LP_AllgGruenflaeche element in the xplangml 4.0
    /// namespace, and DBTableAttribute tags it with the table name LP_AllgGruenflaecheType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_AllgGruenflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_AllgGruenflaecheType")]
    public class LP_AllgGruenflaecheType: LP_FlaechenobjektType
    {
        
        #region constructor LP_AllgGruenflaecheType
        
        public  LP_AllgGruenflaecheType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_AllgGruenflaeche
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_AllgGruenflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_AllgGruenflaeche {get; set;}
    }
}
