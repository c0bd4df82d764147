/*
 * Binds RP_VorbHochwasserschutz to XmlSerializer and to table RP_VorbHochwasserschutzType. It adds
 * to RP_GeometrieobjektType a list of RP_GebietsTypType values, a nullable istAusgleichsgebiet
 * flag and an extension list. Only the flag is declared as a column.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    [System.Xml.Serialization.XmlRootAttribute("RP_VorbHochwasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_VorbHochwasserschutzType")]
    public class RP_VorbHochwasserschutzType : RP_GeometrieobjektType {
            
        /// <summary>
        /// Each value reads or writes as one repeated gebietsTyp element. The list has no DBColumn,
        /// so none of its values is stored in this table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gebietsTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_GebietsTypType> gebietsTyp {
            get; set;
        }
        
        /// <summary>
        /// Because the type is bool?, an unset value stays distinct from false. The property keeps
        /// null when the element does not occur.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istAusgleichsgebiet", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("ISTAUSGLEICHSGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleichsgebiet")]
        public bool? istAusgleichsgebiet {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column attribute. Each item reads or writes as one repeated element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_VorbHochwasserschutz", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_VorbHochwasserschutz {
            get;
            set;
        }
    }
}
