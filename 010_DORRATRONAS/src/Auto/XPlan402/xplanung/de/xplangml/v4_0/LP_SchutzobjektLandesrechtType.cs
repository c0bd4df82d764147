/*
 * Defines the abstract base LP_SchutzobjektLandesrechtType, which extends LP_GeometrieobjektType
 * with a CodeType detailTyp and a list of extension elements. Two internal get-only shortcuts
 * flatten detailTyp into its codeSpace and its value.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// The class carries only DBTableAttribute and no XmlRootAttribute. Because it is abstract it
    /// is never created directly, and subclasses such as LP_JALVOTRA_SchutzobjektLandesrechtType
    /// inherit detailTyp and its shortcuts.
    /// </summary>
    [DBTableAttribute("LP_SchutzobjektLandesrechtType")]
    public abstract class LP_SchutzobjektLandesrechtType: LP_GeometrieobjektType
    {
        
        #region shortcuts to subelements
        /// <summary>
        /// Returns detailTyp.codeSpace under DETA_CODESPACE, or null when detailTyp is missing.
        /// </summary>
        [DBColumnAttribute("DETA_CODESPACE", TcDescription="Unterobjekt aus detailTyp -> ")]
        internal string detailTyp_codeSpace
        {
            get
            {
                return null ==  detailTyp ? null : (string)detailTyp.codeSpace; 
            }
        }

        /// <summary>
        /// Returns the code value of detailTyp with the same null guard. Both shortcuts are
        /// internal and so are skipped by XmlSerializer.
        /// </summary>
        [DBColumnAttribute("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
        internal string detailTyp_CodeTypeValue
        {
            get
            {
                return null ==  detailTyp ? null : (string)detailTyp.CodeTypeValue; 
            }
        }
        #endregion
        
        #region primitive properties
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// detailTyp 
	    /// 
	    /// Spezifikationsgrad des Typs (als feiner n typ) 
        ///        
	    /// </summary>
	    [XmlElement("detailTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailTyp {get; set;}

	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_SchutzobjektLandesrecht
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_SchutzobjektLandesrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_SchutzobjektLandesrecht {get; set;}
    }
}
