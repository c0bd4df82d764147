/*
 * Defines the serializable class for LP_JALVOTRA_PflegeAnpflanzung, which extends
 * LP_SchutzPflegeEntwicklungType with three planting elements: element, weiteresElement1 and
 * weiteresElement2. Each is tagged as a string DB column with a length hint of 255 and each is
 * paired with a CodeType detail. Six internal get-only shortcuts flatten the three details into
 * codeSpace and value pairs. XmlSerializer skips these non-public shortcuts, so they only read
 * through to the detail properties and keep no state of their own. A list of extension elements
 * completes the class.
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
    /// XmlRootAttribute binds the class to the top-level LP_JALVOTRA_PflegeAnpflanzung element, and
    /// DBTableAttribute tags it with the class name as the table name.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_PflegeAnpflanzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_PflegeAnpflanzungType")]
    public class LP_JALVOTRA_PflegeAnpflanzungType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_PflegeAnpflanzungType
        
        /// <summary>
        /// XmlSerializer uses this public parameterless constructor; all three details start null.
        /// </summary>
        public  LP_JALVOTRA_PflegeAnpflanzungType()
        {
        }
        #endregion
        
        #region shortcuts to subelements
        /// <summary>
        /// Shortcuts for detailElement carry the unsuffixed names DETA_CODESPACE and
        /// DETA_CODETYPEVALUE. Each returns null when detailElement is null instead of throwing.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detailElement -> ")]
        internal string detailElement_codeSpace
        {
            get
            {
                return null ==  detailElement ? null : (string)detailElement.codeSpace; 
            }
        }

        /// <summary>
        /// Gives the code value of detailElement, whether or not its codeSpace is set.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailElement -> ")]
        internal string detailElement_CodeTypeValue
        {
            get
            {
                return null ==  detailElement ? null : (string)detailElement.CodeTypeValue; 
            }
        }

        /// <summary>
        /// detailWeiteresElement1 maps to the names ending in 1 and detailWeiteresElement2 to those
        /// ending in 2. This gives the three details, which all share the DETA_ prefix, distinct
        /// column names.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE1", TcDescription="Unterobjekt aus detailWeiteresElement1 -> ")]
        internal string detailWeiteresElement1_codeSpace
        {
            get
            {
                return null ==  detailWeiteresElement1 ? null : (string)detailWeiteresElement1.codeSpace; 
            }
        }

        /// <summary>
        /// Returns null for a missing detailWeiteresElement1 even if detailElement is set; the
        /// three pairs never read each other's detail.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE1", TcDescription="Unterobjekt aus detailWeiteresElement1 -> ")]
        internal string detailWeiteresElement1_CodeTypeValue
        {
            get
            {
                return null ==  detailWeiteresElement1 ? null : (string)detailWeiteresElement1.CodeTypeValue; 
            }
        }

        /// <summary>
        /// Example: setting only detailWeiteresElement2 leaves the four shortcuts for detailElement
        /// and detailWeiteresElement1 at null, while DETA_CODESPACE2 and DETA_CODETYPEVALUE2
        /// reflect that detail.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE2", TcDescription="Unterobjekt aus detailWeiteresElement2 -> ")]
        internal string detailWeiteresElement2_codeSpace
        {
            get
            {
                return null ==  detailWeiteresElement2 ? null : (string)detailWeiteresElement2.codeSpace; 
            }
        }

        /// <summary>
        /// Reads the value of detailWeiteresElement2 at call time, so a later change to that detail
        /// shows up here without any update step.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE2", TcDescription="Unterobjekt aus detailWeiteresElement2 -> ")]
        internal string detailWeiteresElement2_CodeTypeValue
        {
            get
            {
                return null ==  detailWeiteresElement2 ? null : (string)detailWeiteresElement2.CodeTypeValue; 
            }
        }
        #endregion
        
        #region primitive properties
	    /// <summary>
	    /// element
        ///    
        /// Detailbezeichnung der Anpflanzung 
	    /// </summary>
	    [XmlElement("element", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("ELEMENT", DbType.String, TcHintLength = 255, TcDescription="ELEMENT")]
        public LP_JALVOTRA_LandschaftsstrukturElementeType element {get; set;}

	    /// <summary>
	    /// weiteresElement1
        ///    
        /// Detailbezeichnung der Anpflanzung 
	    /// </summary>
	    [XmlElement("weiteresElement1", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("WEITERESELEMENT1", DbType.String, TcHintLength = 255, TcDescription="WEITERESELEMENT1")]
        public LP_JALVOTRA_LandschaftsstrukturElementeType weiteresElement1 {get; set;}

	    /// <summary>
	    /// weiteresElement2
        ///    
        /// Detailbezeichnung der Anpflanzung 
	    /// </summary>
	    [XmlElement("weiteresElement2", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("WEITERESELEMENT2", DbType.String, TcHintLength = 255, TcDescription="WEITERESELEMENT2")]
        public LP_JALVOTRA_LandschaftsstrukturElementeType weiteresElement2 {get; set;}
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// detailElement 
	    /// 
	    /// Art der Anpflanzung 
        ///        
	    /// </summary>
	    [XmlElement("detailElement", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailElement {get; set;}

	    /// <summary>
	    /// detailWeiteresElement1 
	    /// 
	    /// Art der Anpflanzung 
        ///        
	    /// </summary>
	    [XmlElement("detailWeiteresElement1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailWeiteresElement1 {get; set;}

	    /// <summary>
	    /// detailWeiteresElement2 
	    /// 
	    /// Art der Anpflanzung 
        ///        
	    /// </summary>
	    [XmlElement("detailWeiteresElement2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailWeiteresElement2 {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_PflegeAnpflanzung
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_PflegeAnpflanzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_PflegeAnpflanzung {get; set;}
    }
}
