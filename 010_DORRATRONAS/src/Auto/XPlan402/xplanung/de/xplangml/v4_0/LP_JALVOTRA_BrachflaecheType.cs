/*
 * Defines the serializable class for the element LP_JALVOTRA_Brachflaeche, which extends
 * LP_NutzungserfordernisRegelungType with one zweckbestimmung value and a list of extension
 * elements. zweckbestimmung is written as its own XML element and is tagged as a string DB column
 * ZWECKBESTIMMUNG with a length hint of 255.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// XmlRootAttribute allows this class to be serialized as a top-level LP_JALVOTRA_Brachflaeche
    /// element in the xplangml 4.0 namespace.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_Brachflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_BrachflaecheType")]
    public class LP_JALVOTRA_BrachflaecheType: LP_NutzungserfordernisRegelungType
    {
        
        #region constructor LP_JALVOTRA_BrachflaecheType
        
        /// <summary>
        /// Parameterless constructor used by XmlSerializer; it sets nothing.
        /// </summary>
        public  LP_JALVOTRA_BrachflaecheType()
        {
        }
        #endregion
        
        #region primitive properties
	    /// <summary>
	    /// zweckbestimmung
        ///    
        /// Zweckbestimmung der Forstwirtschaft 
	    /// </summary>
	    [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription="ZWECKBESTIMMUNG")]
        public LP_JALVOTRA_ZweckbestimmungBrachflaecheType zweckbestimmung {get; set;}
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_Brachflaeche
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_Brachflaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_Brachflaeche {get; set;}
    }
}
