/*
 * Adds three values and an extension list to RP_VerkehrType, for XmlSerializer and the DORRATRO.DB
 * mapping. luftverkehrTyp and bezeichnung are columns directly. sonstTyp is a GML CodeType, so two
 * internal computed properties flatten it into SONS_CODESPACE and SONS_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_Luftverkehr, stored in table RP_JALVOTRA_LuftverkehrType and derived from
    /// RP_VerkehrType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_Luftverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_LuftverkehrType")]
    public class RP_JALVOTRA_LuftverkehrType : RP_VerkehrType {
        
        [System.Xml.Serialization.XmlElementAttribute("luftverkehrTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("LUFTVERKEHRTYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "LUFTVERKEHRTYP")]
        public RP_JALVOTRA_LuftverkehrTypenType luftverkehrTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column of its own; its codeSpace and CodeTypeValue reach the table through the
        /// SONS_ properties at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike luftverkehrTyp, this DBColumn gives no DbType and no length hint. Its description
        /// is the element name qualified by its namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.xplanung.de/xplangml/4/0:bezeichnung")]
        public string bezeichnung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_Luftverkehr", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_Luftverkehr {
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
        /// Is null together with SONS_CODESPACE whenever sonstTyp is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue => this.sonstTyp?.CodeTypeValue;
    }
}
