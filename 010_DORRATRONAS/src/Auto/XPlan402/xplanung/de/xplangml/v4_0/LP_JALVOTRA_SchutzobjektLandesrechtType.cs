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
    /// State-law protected object with an extra speziellerTyp column. The inherited detailTyp
    /// columns are still filled by the base class. Per the documentation, speziellerTyp applies to
    /// the whole area object, and differing parts are captured as separate objects.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("LP_JALVOTRA_SchutzobjektLandesrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("LP_JALVOTRA_SchutzobjektLandesrechtType")]
    public class LP_JALVOTRA_SchutzobjektLandesrechtType: LP_SchutzobjektLandesrechtType
    {
        
        #region constructor LP_JALVOTRA_SchutzobjektLandesrechtType
        
        /// <summary>
        /// The parameterless constructor is needed by XmlSerializer to create instances while
        /// reading.
        /// </summary>
        public  LP_JALVOTRA_SchutzobjektLandesrechtType()
        {
        }
        #endregion
        
        #region primitive properties
	    /// <summary>
	    /// speziellerTyp
        ///    
        /// Als speziellerTyp wird der landschaftsplanerischen Zweckbestimmung des Objekts 
        /// zugewiesen.
        ///
        /// Hinweis:
        ///
        ///
        ///
        ///Eine Zuordnung n speziellerTyp erfolgt immer einmalig, für das flächige n
        ///Schutzobjekt und wird nicht auf einzelne Teilflächen (dargestellt als 
        ///BP_Nutzungsschablone) übertragen.
        ///
        ///Sollen einzelne Teilflächen nicht dem übergeordneten Zweck des Objekts unterworfen
        ///sein,
        ///sondern abweichend überlagert werden, so werden diese Teilfläche als innerhalb des
        ///Schutzobjektes gelegen, dalvitix den jeweiligen Objekten erfasst.
        ///
        ///Hinweis auf Bedeutung der Gebietsnummer: vgl. gml Id 
        ///   
	    /// </summary>
	    [XmlElement("speziellerTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
	    [DBColumn("SPEZIELLERTYP", DbType.String, TcHintLength = 255, TcDescription="SPEZIELLERTYP")]
        public LP_JALVOTRA_LandesrechtSchutzobjektTypenType speziellerTyp {get; set;}
        #endregion
        
        //	********************* Enumeration of properties ******************
	    /// <summary>
	    /// _GenericApplicationPropertyOfLP_JALVOTRA_SchutzobjektLandesrecht
	    /// </summary>
	    [XmlElement("_GenericApplicationPropertyOfLP_JALVOTRA_SchutzobjektLandesrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_JALVOTRA_SchutzobjektLandesrecht {get; set;}
    }
}
