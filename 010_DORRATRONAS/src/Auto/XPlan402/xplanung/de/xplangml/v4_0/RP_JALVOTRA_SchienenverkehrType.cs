/*
 * Adds four values and an extension list to RP_VerkehrType, for XmlSerializer and the DORRATRO.DB
 * mapping. schienenverkehrTyp, status and bezeichnung map to columns directly. sonstTyp is a GML
 * CodeType with no column of its own. Two internal computed properties copy its codeSpace and
 * CodeTypeValue into SONS_CODESPACE and SONS_CODETYPEVALUE, so that object is stored as two
 * strings.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Schienenverkehr, stored in table RP_JALVOTRA_SchienenverkehrType and derived
    /// from RP_VerkehrType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Schienenverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_SchienenverkehrType")]
    public class RP_JALVOTRA_SchienenverkehrType : RP_VerkehrType {
        
        [System.Xml.Serialization.XmlElementAttribute("schienenverkehrTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("SCHIENENVERKEHRTYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "SCHIENENVERKEHRTYP")]
        public RP_JALVOTRA_SchienenverkehrTypenType schienenverkehrTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Stored only through the SONS_ properties below, never as a column of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Like schienenverkehrTyp, this is declared as a String column with a 255 length hint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("STATUS", System.Data.DbType.String, TcHintLength = 255, TcDescription = "STATUS")]
        public RP_JALVOTRA_SchienenverkehrStatusType status {
            get;
            set;
        }
        
        /// <summary>
        /// This DBColumn sets no DbType or length hint, unlike the two typed columns above it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no DBColumn. Each item reads or writes as one repeated element of this name, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Schienenverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Schienenverkehr {
            get;
            set;
        }
        /// <summary>
        /// Returns null when sonstTyp is absent instead of throwing. As an internal getter-only
        /// property, XmlSerializer ignores it, so it exists only for the column mapping. SONS is
        /// the first four letters of sonstTyp, upper-cased.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_codeSpace => this.sonstTyp?.codeSpace;
        /// <summary>
        /// Null together with SONS_CODESPACE whenever sonstTyp is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue => this.sonstTyp?.CodeTypeValue;
    }
}
