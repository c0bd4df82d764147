/*
 * Defines the serializable class for LP_WasserrechtWirtschaftAbflussHochwSchutz, which extends
 * LP_GeometrieobjektType with a typ value, a finer CodeType detailTyp and a list of extension
 * elements. typ is tagged as a string DB column TYP with a length hint of 255. Two internal
 * get-only shortcuts flatten detailTyp into codeSpace and value under DETA_ names. XmlSerializer
 * ignores these non-public shortcuts, so they only read through to detailTyp and hold no state.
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
    /// XmlRootAttribute binds the class to the top-level element
    /// LP_WasserrechtWirtschaftAbflussHochwSchutz, and DBTableAttribute tags it with the class name
    /// as the table name.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_WasserrechtWirtschaftAbflussHochwSchutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_WasserrechtWirtschaftAbflussHochwSchutzType")]
    public class LP_WasserrechtWirtschaftAbflussHochwSchutzType: LP_GeometrieobjektType
    {
        
        #region constructor LP_WasserrechtWirtschaftAbflussHochwSchutzType
        
        /// <summary>
        /// Public parameterless constructor for XmlSerializer; detailTyp starts null, so both
        /// shortcuts start out returning null.
        /// </summary>
        public  LP_WasserrechtWirtschaftAbflussHochwSchutzType()
        {
        }
        #endregion
        
        #region shortcuts to subelements
        /// <summary>
        /// Returns detailTyp.codeSpace, or null when no detailTyp is set.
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
        /// Example: a detailTyp with its value set and its codeSpace unset makes this return the
        /// value while the shortcut above returns null.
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
	    /// <summary>
	    /// typ
        ///    
        /// Art oder Funktion des Objekts. 
	    /// </summary>
	    [XmlElement("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription="TYP")]
        public LP_WasserrechtWirtschaftAbflussHochwSchutzTypenType typ {get; set;}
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
	    /// _GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_WasserrechtWirtschaftAbflussHochwSchutz {get; set;}
    }
}
