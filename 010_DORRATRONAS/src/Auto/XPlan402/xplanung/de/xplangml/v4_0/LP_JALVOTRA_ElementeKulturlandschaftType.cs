/*
 * Defines the serializable class for the element LP_JALVOTRA_ElementeKulturlandschaft, which adds
 * only a list of extension elements of any type to LP_SchutzPflegeEntwicklungType.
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
    /// Binds the class to the top-level XML element LP_JALVOTRA_ElementeKulturlandschaft and tags
    /// it with the table name LP_JALVOTRA_ElementeKulturlandschaftType.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_ElementeKulturlandschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_ElementeKulturlandschaftType")]
    public class LP_JALVOTRA_ElementeKulturlandschaftType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_ElementeKulturlandschaftType
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading XML. All other state lives in inherited members and in the extension list, which
        /// starts null.
        /// </summary>
        public  LP_JALVOTRA_ElementeKulturlandschaftType()
        {
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_ElementeKulturlandschaft
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_ElementeKulturlandschaft", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_ElementeKulturlandschaft {get; set;}
    }
}
