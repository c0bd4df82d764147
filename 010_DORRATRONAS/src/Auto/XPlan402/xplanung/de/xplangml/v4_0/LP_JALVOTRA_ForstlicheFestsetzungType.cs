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
    /// Forestry rule. zweckbestimmung is stored as a column, but the two tree-species lists carry
    /// no DBColumn attribute and appear only in the GML.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_ForstlicheFestsetzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_ForstlicheFestsetzungType")]
    public class LP_JALVOTRA_ForstlicheFestsetzungType: LP_NutzungserfordernisRegelungType
    {
        
        #region constructor LP_JALVOTRA_ForstlicheFestsetzungType
        
        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer to create instances while
        /// reading.
        /// </summary>
        public  LP_JALVOTRA_ForstlicheFestsetzungType()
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
        public LP_JALVOTRA_ZweckbestimmungForstlicheFestsetzungType zweckbestimmung {get; set;}

	    /// <summary>
	    /// verwendeteBaumart
        ///    
        /// Für Ersatz in der Forstwirtschaft verwendete Baumarten.
	    /// </summary>
	    [XmlElement("verwendeteBaumart", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<string> verwendeteBaumart {get; set;}

	    /// <summary>
	    /// ausgeschlosseneBaumart
        ///    
        /// Ausgeschlossene Baumarten in der öffentlichen und privaten Forstwirtschaft.
        ///
        ///Die Bedeutung von ausgeschlossene Baumart kann auch auf ein n messung anderer
        ///Schutzgüter
        ///bezogen werden z.B. private Forstwirtschaft für Naturschutzbelange.
	    /// </summary>
	    [XmlElement("ausgeschlosseneBaumart", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<string> ausgeschlosseneBaumart {get; set;}
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_ForstlicheFestsetzung
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_ForstlicheFestsetzung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_ForstlicheFestsetzung {get; set;}
    }
}
