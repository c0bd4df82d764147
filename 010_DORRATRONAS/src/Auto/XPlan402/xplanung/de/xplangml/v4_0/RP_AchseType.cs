/*
 * Binds the RP_Achse element to a class that XmlSerializer can read and write, and to a database
 * table through the DORRATRO.DB attributes. It adds two members to what RP_LinienobjektType
 * already carries, and only achsenTyp is declared as a column of its own.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RP_Achse", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_AchseType")]
    public class RP_AchseType : RP_LinienobjektType {
        
        [System.Xml.Serialization.XmlElementAttribute("achsenTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("ACHSENTYP", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ACHSENTYP")]
        public RP_AchsenTypenType achsenTyp {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike achsenTyp, this member has no DBColumn attribute. Each list item reads or writes
        /// as one repeated element of this name, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Achse", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Achse {
            get;
            set;
        }
        
    }
}
