/*
 * Defines the serializable class for LP_JALVOTRA_HerrichtungGrundstueck, which extends
 * LP_SchutzPflegeEntwicklungType with two measure values, each paired with a CodeType detail, plus
 * a list of extension elements. massnahmeGrundstueck and weitereMassnahmeGrundstueck are tagged as
 * string DB columns with a length hint of 255. Internal get-only shortcuts flatten the two
 * CodeType details into separate codeSpace and value columns. XmlSerializer ignores these
 * non-public shortcuts, so they add nothing to the XML and simply read through to the current
 * detail objects.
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
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_HerrichtungGrundstueck", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_HerrichtungGrundstueckType")]
    public class LP_JALVOTRA_HerrichtungGrundstueckType: LP_SchutzPflegeEntwicklungType
    {
        
        #region constructor LP_JALVOTRA_HerrichtungGrundstueckType
        
        /// <summary>
        /// Public parameterless constructor for XmlSerializer; both details start null, so every
        /// shortcut below initially returns null.
        /// </summary>
        public  LP_JALVOTRA_HerrichtungGrundstueckType()
        {
        }
        #endregion
        
        #region shortcuts to subelements
        /// <summary>
        /// Returns the codeSpace of detailMassnahme under the column DETA_CODESPACE, or null when
        /// no detail is set.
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
        /// Returns the code value itself, again null for a missing detail. A detail with a value
        /// but an unset codeSpace gives a value here while the shortcut above gives null.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailMassnahme -> ")]
        internal string detailMassnahme_CodeTypeValue
        {
            get
            {
                return null ==  detailMassnahme ? null : (string)detailMassnahme.CodeTypeValue; 
            }
        }

        /// <summary>
        /// detailWeitereMassnahme uses the same two shortcuts. The suffix 1 keeps its column names
        /// DETA_CODESPACE1 and DETA_CODETYPEVALUE1 apart from those of detailMassnahme, which share
        /// the DETA_ prefix.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE1", TcDescription="Unterobjekt aus detailWeitereMassnahme -> ")]
        internal string detailWeitereMassnahme_codeSpace
        {
            get
            {
                return null ==  detailWeitereMassnahme ? null : (string)detailWeitereMassnahme.codeSpace; 
            }
        }

        /// <summary>
        /// Example: with detailWeitereMassnahme null and detailMassnahme set, only the two
        /// unsuffixed shortcuts can return values.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE1", TcDescription="Unterobjekt aus detailWeitereMassnahme -> ")]
        internal string detailWeitereMassnahme_CodeTypeValue
        {
            get
            {
                return null ==  detailWeitereMassnahme ? null : (string)detailWeitereMassnahme.CodeTypeValue; 
            }
        }
        #endregion
        
        #region primitive properties
	    /// <summary>
	    /// massnahmeGrundstueck
        ///    
        /// Vorgesehene Massnahme zur Herrichtung des Grundstücks. 
	    /// </summary>
	    [XmlElement("massnahmeGrundstueck", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("MASSNAHMEGRUNDSTUECK", DbType.String, TcHintLength = 255, TcDescription="MASSNAHMEGRUNDSTUECK")]
        public LP_JALVOTRA_GrundstuecksMassnahmenType massnahmeGrundstueck {get; set;}

	    /// <summary>
	    /// weitereMassnahmeGrundstueck
        ///    
        /// Weitere Massnahme zur Herrichtung des Grundstücks. 
	    /// </summary>
	    [XmlElement("weitereMassnahmeGrundstueck", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("WEITEREMASSNAHMEGRUNDSTUECK", DbType.String, TcHintLength = 255, TcDescription="WEITEREMASSNAHMEGRUNDSTUECK")]
        public LP_JALVOTRA_GrundstuecksMassnahmenType weitereMassnahmeGrundstueck {get; set;}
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
	    /// detailWeitereMassnahme 
	    /// 
	    /// Detailbezeichnung der Massnahme. 
        ///        
	    /// </summary>
	    [XmlElement("detailWeitereMassnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailWeitereMassnahme {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_HerrichtungGrundstueck
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_HerrichtungGrundstueck", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_HerrichtungGrundstueck {get; set;}
    }
}
