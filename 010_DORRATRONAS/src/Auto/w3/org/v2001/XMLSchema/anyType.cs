/*
 * Empty XmlSerializer type bound to root element AbstractValue in the GML 3.2 namespace, with a
 * table tag and no members.
 */
namespace DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema {
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    [DORRATRO.DB.DBTableAttribute("anyType")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractValue", Namespace="http://www.opengis.net/gml/3.2")]
    public class anyType {
    }
}
