/*
 * Maps the XPlanGML 4.0 FP_UnverbindlicheVormerkung element to an object used both by
 * XmlSerializer and by the DBTable/DBColumn mapping. It adds one text value and a list of generic
 * elements to what FP_GeometrieobjektType supplies.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Collections.Generic;


    [System.Xml.Serialization.XmlRootAttribute("FP_UnverbindlicheVormerkung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_UnverbindlicheVormerkungType")]
    public partial class FP_UnverbindlicheVormerkungType : FP_GeometrieobjektType {
        
        /// <summary>
        /// Plain text stored under VORMERKUNG. It is null when the element is absent.
        /// </summary>
        [DBColumn("VORMERKUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:vormerkung")]
        [System.Xml.Serialization.XmlElementAttribute("vormerkung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string vormerkung {
            get;
            set;
        }
        
        /// <summary>
        /// Each occurrence becomes one list item, with no wrapper element. The list has no DBColumn
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_UnverbindlicheVormerkung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_UnverbindlicheVormerkung {
            get;
            set;
        }
    }
}
