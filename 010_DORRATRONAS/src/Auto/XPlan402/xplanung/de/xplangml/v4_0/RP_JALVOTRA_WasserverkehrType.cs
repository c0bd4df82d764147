/*
 * Adds three values and an extension list to RP_VerkehrType, for XmlSerializer and the DORRATRO.DB
 * mapping. wasserverkehrTyp and bezeichnung map to columns directly. sonstTyp is a GML CodeType,
 * so two internal computed properties flatten it into SONS_CODESPACE and SONS_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Wasserverkehr, stored in table RP_JALVOTRA_WasserverkehrType and derived from
    /// RP_VerkehrType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Wasserverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_WasserverkehrType")]
    public class RP_JALVOTRA_WasserverkehrType : RP_VerkehrType {
        
        [System.Xml.Serialization.XmlElementAttribute("wasserverkehrTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("WASSERVERKEHRTYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WASSERVERKEHRTYP")]
        public RP_JALVOTRA_WasserverkehrTypenType wasserverkehrTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column of its own; its two parts reach the table through the SONS_ properties
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike wasserverkehrTyp, this DBColumn gives no DbType and no length hint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column attribute. Each item reads or writes as one repeated element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Wasserverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Wasserverkehr {
            get;
            set;
        }
        /// <summary>
        /// Uses the null-conditional operator, so the value is null when sonstTyp is absent. It is
        /// internal and getter-only, so XmlSerializer neither writes nor reads it. SONS comes from
        /// the first four letters of sonstTyp.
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
