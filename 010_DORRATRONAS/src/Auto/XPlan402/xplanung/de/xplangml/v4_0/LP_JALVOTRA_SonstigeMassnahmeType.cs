/*
 * Defines the serializable class for LP_JALVOTRA_SonstigeMassnahme, which extends
 * LP_SchutzPflegeEntwicklungType with one CodeType detail, detailMassnahme, and a list of
 * extension elements. Two internal get-only shortcuts split detailMassnahme into codeSpace and
 * value under DETA_ column names. XmlSerializer ignores these shortcuts because they are not
 * public.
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
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_SonstigeMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_SonstigeMassnahmeType")]
    public class LP_JALVOTRA_SonstigeMassnahmeType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_SonstigeMassnahmeType
        
        /// <summary>
        /// Constructor for XmlSerializer; detailMassnahme starts null, so both shortcuts return
        /// null until it is set.
        /// </summary>
        public  LP_JALVOTRA_SonstigeMassnahmeType()
        {
        }
        #endregion
        
        #region shortcuts to subelements
        /// <summary>
        /// Returns detailMassnahme.codeSpace, or null when detailMassnahme is null, so a missing
        /// detail never throws here.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detailMassnahme -> ")]
        internal string detailMassnahme_codeSpace
        {
            get
            {
                return null ==  detailMassnahme ? null : (string)detailMassnahme.codeSpace; 
            }
        }

        /// <summary>
        /// Example: a detailMassnahme with a value but no codeSpace gives that value here and null
        /// from the codeSpace shortcut above.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailMassnahme -> ")]
        internal string detailMassnahme_CodeTypeValue
        {
            get
            {
                return null ==  detailMassnahme ? null : (string)detailMassnahme.CodeTypeValue; 
            }
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// detailMassnahme 
	    /// 
	    /// Detailbezeichnung der Massnahme. 
        ///        
	    /// </summary>
	    [XmlElement("detailMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailMassnahme {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_SonstigeMassnahme
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_SonstigeMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_SonstigeMassnahme {get; set;}
    }
}
